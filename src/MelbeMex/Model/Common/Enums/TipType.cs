namespace weltaRia.MelbeMex.Model.Common.Enums
{
    /// <summary>
    /// The kind of tip; None means no tip.
    /// </summary>
    public enum TipType
    {
        None = 0
    }
}
