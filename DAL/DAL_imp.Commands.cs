/*
 * Turns each mouse or shortcut action into one call to Send with the matching Command, two numeric
 * fields and an info string, and returns Send's status unchanged. Movement and scrolling put their
 * sensitivity in the first field, and scrolling puts its direction in the second. Every other
 * command sends zeros and an empty info. Coordinates travel as text in info, x then y joined by a
 * comma.
 */
using BE;

namespace DAL
{
    public partial class DAL_imp
    {
        #region Mouse Methods
        /// <summary>
        /// Relative move: sensitive goes out as fieldx, so MoveMouseBy(10, -5, 2) gives fields 2
        /// and 0 and info 10,-5, with the minus sign kept in the text.
        /// </summary>
        public SendReceiveStatus MoveMouseBy(int x, int y, int sensitive = 1)
        {
            return Send(Command.MoveMouseBy, sensitive, 0, x + "," + y);
        }
        /// <summary>
        /// Absolute position has no sensitivity, so fieldx stays 0; MoveMouseTo(3, 4) gives 0, 0
        /// and 3,4.
        /// </summary>
        public SendReceiveStatus MoveMouseTo(int x, int y)
        {
            return Send(Command.MoveMouseTo, 0, 0, x + "," + y);
        }
        /// <summary>
        /// Press and release are separate commands, each sent on its own, unlike ClickLeftMouse,
        /// which is a single code.
        /// </summary>
        public SendReceiveStatus LeftMouseDown()
        {
            return Send(Command.LeftMouseDown, 0, 0, "");
        }
        public SendReceiveStatus LeftMouseUp()
        {
            return Send(Command.LeftMouseUp, 0, 0, "");
        }
        public SendReceiveStatus RightMouseDown()
        {
            return Send(Command.RightMouseDown, 0, 0, "");
        }
        public SendReceiveStatus RightMouseUp()
        {
            return Send(Command.RightMouseUp, 0, 0, "");
        }
        public SendReceiveStatus ClickLeftMouse()
        {
            return Send(Command.ClickLeftMouse, 0, 0, "");
        }
        public SendReceiveStatus ClickRightMouse()
        {
            return Send(Command.ClickRightMouse, 0, 0, "");
        }
        public SendReceiveStatus DoubleClickLeftMouse()
        {
            return Send(Command.DoubleClickLeftMouse, 0, 0, "");
        }
        public SendReceiveStatus DoubleClickRightMouse()
        {
            return Send(Command.DoubleClickRightMouse, 0, 0, "");
        }
        /// <summary>
        /// The offset travels as decimal text in info and the direction as its enum value in
        /// fieldy, so ScrollMouse(7, Down, 3) gives fields 3 and 1 and info 7.
        /// </summary>
        public SendReceiveStatus ScrollMouse(int offset, ScrollDirection dir, int sensitive = 1)
        {
            return Send(Command.ScrollMouse, sensitive, (int)dir, offset.ToString());
        }
        public SendReceiveStatus MouseScrollClick()
        {
            return Send(Command.MouseScrollClick, 0, 0, "");
        }
        public SendReceiveStatus MouseScrollDoubleClick()
        {
            return Send(Command.MouseScrollDoubleClick, 0, 0, "");
        }

        #region Faster Methods

        /// <summary>
        /// The shortcut commands below carry only their code, with zero fields and an empty info.
        /// </summary>
        public SendReceiveStatus StartMenuClick()
        {
            return Send(Command.StartMenuClick, 0, 0, "");
        }
        public SendReceiveStatus TaskViesClick()
        {
            return Send(Command.TaskViesClick, 0, 0, "");
        }
        public SendReceiveStatus BackBrowserClick()
        {
            return Send(Command.BackBrowserClick, 0, 0, "");
        }
        public SendReceiveStatus ForwardBrowserClick()
        {
            return Send(Command.ForwardBrowserClick, 0, 0, "");
        }
        public SendReceiveStatus MoveToLeftDesktop()
        {
            return Send(Command.MoveToLeftDesktop, 0, 0, "");
        }
        public SendReceiveStatus MoveToRightDesktop()
        {
            return Send(Command.MoveToRightDesktop, 0, 0, "");
        }
        public SendReceiveStatus ZoomIn()
        {
            return Send(Command.ZoomIn, 0, 0, "");
        }
        public SendReceiveStatus ZoomOut()
        {
            return Send(Command.ZoomOut, 0, 0, "");
        }
        #endregion
        #endregion
    }
}
