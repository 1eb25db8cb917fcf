/*
 * PasswordDetails holds one password, and PasswordChangeDetails adds NewPassword to it.
 */
namespace weltaRia.MelbeMex.Model.Entities
{
    public class PasswordChangeDetails:PasswordDetails
    {
        public string NewPassword { get; set; }
    }

    public class PasswordDetails
    {
        public string Password { get; set; }
    }
}
