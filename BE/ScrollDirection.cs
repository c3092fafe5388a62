/*
 * Scroll direction, whose integer value (Up 0, Down 1) is sent as fieldy.
 */
namespace BE
{
    public enum ScrollDirection
    {
        Up,
        Down
    }
}
