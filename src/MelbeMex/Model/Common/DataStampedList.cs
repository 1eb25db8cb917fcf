using System.Collections.Generic;

namespace weltaRia.MelbeMex.Model.Common
{
    /// <summary>
    /// A settings set from the server with the stamp of its version.
    /// </summary>
    public class DataStampedList<T>
    {
        public string DataStamp { get; set; }
        public List<T> Data { get; set; } = new List<T>();
    }
}
