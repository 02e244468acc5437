/*
 * Four sound levels, from disabled through two partial levels to full.
 */
namespace automouselock
{
    public enum SoundEnum
    {
        Disable = 0,
        Partial1 = 1,
        Partial2 = 2,
        Full = 3
    }
}
