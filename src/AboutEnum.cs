/*
 * Names three sections with fixed integer values: about, translators and activation.
 */
namespace automouselock
{
    public enum AboutEnum
    {
        About = 0,
        Translators = 1,
        Activation = 2
    }
}
