using BE;
using System;
using System.Threading.Tasks;

namespace DAL
{
    /// <summary>
    /// Every command returns a SendReceiveStatus rather than throwing, so callers must check it to
    /// know whether sending succeeded.
    /// </summary>
    public interface IDAL
    {
        #region Mouse Methods
        /// <summary>
        /// Move Mouse by x and y pixels (sensitive x and y)
        /// </summary>
        /// <returns>SendReceiveStatus</returns>
        SendReceiveStatus MoveMouseBy(int x, int y, int sensitive = 1);
        /// <summary>
        /// Move Mouse to x and y pixels
        /// </summary>
        /// <returns>SendReceiveStatus</returns>
        SendReceiveStatus MoveMouseTo(int x, int y);
        /// <summary>
        /// Hold left mouse
        /// </summary>
        /// <returns>SendReceiveStatus</returns>
        SendReceiveStatus LeftMouseDown();
        /// <summary>
        /// Release left mouse
        /// </summary>
        /// <returns>SendReceiveStatus</returns>
        SendReceiveStatus LeftMouseUp();
        /// <summary>
        /// Hold right mouse
        /// </summary>
        /// <returns>SendReceiveStatus</returns>
        SendReceiveStatus RightMouseDown();
        /// <summary>
        /// Release right mouse
        /// </summary>
        /// <returns>SendReceiveStatus</returns>
        SendReceiveStatus RightMouseUp();
        /// <summary>
        /// Press Left Mouse Button
        /// </summary>
        /// <returns>SendReceiveStatus</returns>
        SendReceiveStatus ClickLeftMouse();
        /// <summary>
        /// Press Right Mouse Button
        /// </summary>
        /// <returns>SendReceiveStatus</returns>
        SendReceiveStatus ClickRightMouse();
        /// <summary>
        /// Double Click Left Mouse
        /// </summary>
        /// <returns>SendReceiveStatus</returns>
        SendReceiveStatus DoubleClickLeftMouse();
        /// <summary>
        /// Double Click Right Mouse
        /// </summary>
        /// <returns>SendReceiveStatus</returns>
        SendReceiveStatus DoubleClickRightMouse();
        /// <summary>
        /// Scroll Mouse
        /// </summary>
        /// <returns>SendReceiveStatus</returns>
        SendReceiveStatus ScrollMouse(int offset, ScrollDirection dir, int sensitive = 1);
        /// <summary>
        /// Scroll Mouse click (not rotate the scroll)
        /// </summary>
        /// <returns>SendReceiveStatus</returns>
        SendReceiveStatus MouseScrollClick();
        /// <summary>
        /// Scroll Mouse double click (not rotate the scroll)
        /// </summary>
        /// <returns>SendReceiveStatus</returns>
        SendReceiveStatus MouseScrollDoubleClick();

        #region Faster Methods

        /// <summary>
        /// Open up the Start Menu
        /// </summary>
        /// <returns>SendReceiveStatus</returns>
        SendReceiveStatus StartMenuClick();
        /// <summary>
        /// Open Task Views
        /// </summary>
        /// <returns>SendReceiveStatus</returns>
        SendReceiveStatus TaskViesClick();
        /// <summary>
        /// Back web browser (back icon in the web browser)
        /// </summary>
        /// <returns>SendReceiveStatus</returns>
        SendReceiveStatus BackBrowserClick();
        /// <summary>
        /// Forward web browser (forward icon in the web browser)
        /// </summary>
        /// <returns>SendReceiveStatus</returns>
        SendReceiveStatus ForwardBrowserClick();
        /// <summary>
        /// Open other desktop in the left
        /// </summary>
        /// <returns>SendReceiveStatus</returns>
        SendReceiveStatus MoveToLeftDesktop();
        /// <summary>
        /// Open other desktop in the right
        /// </summary>
        /// <returns>SendReceiveStatus</returns>
        SendReceiveStatus MoveToRightDesktop();
        /// <summary>
        /// Zoom in the content
        /// </summary>
        /// <returns>SendReceiveStatus</returns>
        SendReceiveStatus ZoomIn();
        /// <summary>
        /// Zoom out the content
        /// </summary>
        /// <returns>SendReceiveStatus</returns>
        SendReceiveStatus ZoomOut();
        #endregion
        #endregion
    }
}
