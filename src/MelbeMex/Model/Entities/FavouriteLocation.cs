using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using weltaRia.MelbeMex.Model.Common.Enums;

namespace weltaRia.MelbeMex.Model.Entities
{
    /// <summary>
    /// A place the rider keeps as a favourite: Home or Work, with its address.
    /// </summary>
    public class FavouriteLocation
    {
        [JsonConverter(typeof(StringEnumConverter))]
        public FavouriteType Type { get; set; }

        public string Address { get; set; }
    }
}
