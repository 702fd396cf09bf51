/*
 * Loads the first icon embedded in the running executable as a managed Icon, returning a 32x32
 * copy of the system exclamation icon when no icon handle comes back or extraction throws. Native
 * handles from shell32 are cloned into a managed icon first, then released in the finally block.
 */
using System;
using System.Drawing;
using System.Runtime.InteropServices;
using System.Windows.Forms;

namespace Utilities {
    public class GetExecutableIcon {
        //https://code.msdn.microsoft.com/windowsdesktop/Get-the-associated-icon-4a34a0f7

        //https://msdn.microsoft.com/en-us/library/windows/desktop/ms648070(v=vs.85).aspx
        [DllImport("shell32.dll", CharSet = CharSet.Auto)]
        private static extern UInt32 ExtractIconEx(string szFileName, int nIconIndex, IntPtr[] phiconLarge, IntPtr[] phiconSmall, UInt32 nIcons);

        //https://msdn.microsoft.com/en-us/library/windows/desktop/ms648063(v=vs.85).aspx
        [DllImport("user32.dll", SetLastError = true)]
        private static extern bool DestroyIcon(IntPtr hIcon);

        public static Icon get_executable_icon() {
            UInt32 readIconCount = 0;
            Icon myIcon = null;
            IntPtr[] IconsLarge = new IntPtr[1] { IntPtr.Zero };
            IntPtr[] IconsSmall = new IntPtr[1] { IntPtr.Zero };
            // Set before the try, so this default is returned when ExtractIconEx reports zero
            // icons or both handles stay zero.
            myIcon = new Icon(SystemIcons.Exclamation, 32, 32);

            try {
                // Get the first icon from the running executable
                readIconCount = ExtractIconEx(Application.ExecutablePath, 0, IconsLarge, IconsSmall, 1);
                if (readIconCount > 0) {
                    // Convert native icon to a managed icon
                    if (IconsLarge[0] != IntPtr.Zero) {
                        // Cloning yields an icon independent of the native handle, which the
                        // finally block destroys before the return.
                        myIcon = (System.Drawing.Icon)System.Drawing.Icon.FromHandle(IconsLarge[0]).Clone();
                    }
                    else if (IconsSmall[0] != IntPtr.Zero) {
                        // The small icon is used only when the large handle is zero.
                        myIcon = (System.Drawing.Icon)System.Drawing.Icon.FromHandle(IconsSmall[0]).Clone();
                    }
                }
            }
            catch (Exception) {
                myIcon = new Icon(SystemIcons.Exclamation, 32, 32);
            }
            finally {
                // Every nonzero handle is released here, whether extraction succeeded or threw.
                foreach (IntPtr iconHandle in IconsLarge) {
                    if (iconHandle != IntPtr.Zero) {
                        DestroyIcon(iconHandle);
                    }
                }

                foreach (IntPtr iconHandle in IconsSmall) {
                    if (iconHandle != IntPtr.Zero) {
                        DestroyIcon(iconHandle);
                    }
                }
            }
            return myIcon;
        }
    }
}
