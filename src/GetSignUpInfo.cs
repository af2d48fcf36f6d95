namespace MotionStudio_Draft_
{
    /// <summary>
    /// The details a new member types in to sign up.
    /// </summary>
    public class GetSignUpInfo
    {
        public string Name { get; set; }
        public string Email { get; set; }
        public string Password { get; set; }
    }
}
