namespace weltaRia.MelbeMex.Model.Common.Enums
{
    /// <summary>
    /// The kind of a promotion code.
    /// </summary>
    public enum PromotionCodeDetailsType
    {
    }
}
