namespace weltaRia.MelbeMex.Model.Responses
{
    /// <summary>
    /// What the server answers: whether it succeeded, and the answer's data.
    /// </summary>
    public class AppResponse<T>
    {
        public ResponseHeader Header { get; set; }
        public T Data { get; set; }
    }
}
