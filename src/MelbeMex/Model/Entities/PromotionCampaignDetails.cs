/*
 * Holds whether promotion ads are on, plus a campaign heading, body text and URL.
 */
namespace weltaRia.MelbeMex.Model.Entities
{
    public class PromotionCampaignDetails
    {
        public bool PromotionAdsEnabled { get; set; }
        public string PromotionCampaignHeading { get; set; }
        public string PromotionCampaignBody { get; set; }
        public string PromotionCampaignURL { get; set; }
    }
}
