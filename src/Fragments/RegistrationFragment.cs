namespace weltaRia.Fragments { public class RegistrationFragment : AndroidX.Fragment.App.Fragment { } }
