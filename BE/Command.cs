/*
 * Byte codes for the remote commands, numbered from 1 in declaration order, so ScrollMouse is 11
 * and ZoomOut 21.
 */
namespace BE
{
    public enum Command : byte
    {
        MoveMouseBy = 1, MoveMouseTo, LeftMouseDown, LeftMouseUp, RightMouseDown, RightMouseUp, ClickLeftMouse,
        ClickRightMouse, DoubleClickLeftMouse, DoubleClickRightMouse, ScrollMouse, MouseScrollClick,
        MouseScrollDoubleClick, StartMenuClick, TaskViesClick, BackBrowserClick, ForwardBrowserClick,
        MoveToLeftDesktop, MoveToRightDesktop, ZoomIn, ZoomOut
    }
}
