/*
 * Defines two enums: icon colors for lock, border, pause and disabled states, and three icon
 * shapes.
 */
namespace automouselock
{
    public enum IconColorEnum
    {
        Locked = 0,
        Unlocked = 1,
        Border = 2,
        Paused1 = 3,
        Paused2 = 4,
        Disabled = 5,
    }

    public enum IconTypeEnum
    {
        Round = 0,
        Square = 1,
        BorderedSquare = 2,
    }
}
