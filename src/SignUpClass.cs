/*
 * Declares one void operation that implementers perform on a GetSignUpInfo value.
 */
namespace MotionStudio_Draft_
{
    public interface SignUpClass
    {
        /// <summary>
        /// Returns nothing, so any outcome must come from side effects.
        /// </summary>
        void SignUpMethod(GetSignUpInfo signUpInfo);
    }
}
