namespace weltaRia.MelbeMex.Model.Entities
{
    /// <summary>
    /// A country as listed for the rider to pick.
    /// </summary>
    public class CountryInfo
    {
        public string Name { get; set; }
    }
}
