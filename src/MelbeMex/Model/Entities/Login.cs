namespace weltaRia.MelbeMex.Model.Entities
{
    /// <summary>
    /// The rider's sign-in details.
    /// </summary>
    public class Login
    {
        public string Email { get; set; }
    }
}
