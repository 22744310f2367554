/*
 * Lets callers add and remove Change, Click, DblClick and GetFocus handlers through the
 * __HexEdit_Event interface; each accessor only hands the delegate to the add_ or remove_ method
 * of the same name. Finalize locks this instance, unadvises the cookie of every listed sink
 * helper, then releases the connection point.
 */
namespace HexEditBox
{
    using System;
    
    
    internal sealed partial class __HexEdit_EventProvider
    {
        /// <summary>
        /// An explicit implementation, so these events can be reached only through a
        /// __HexEdit_Event reference, never through the provider type itself.
        /// </summary>
        event __HexEdit_ChangeEventHandler __HexEdit_Event.Change
        {
            add { add_Change(value); }
            remove { remove_Change(value); }
        }

        event __HexEdit_ClickEventHandler __HexEdit_Event.Click
        {
            add { add_Click(value); }
            remove { remove_Click(value); }
        }

        event __HexEdit_DblClickEventHandler __HexEdit_Event.DblClick
        {
            add { add_DblClick(value); }
            remove { remove_DblClick(value); }
        }

        event __HexEdit_GetFocusEventHandler __HexEdit_Event.GetFocus
        {
            add { add_GetFocus(value); }
            remove { remove_GetFocus(value); }
        }

        /// <summary>
        /// Unadvises every sink helper still listed and releases the connection point; being
        /// clean-up, it lets no exception out.
        /// </summary>
        public void Finalize()
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if (m_ConnectionPoint != null)
                {
                    foreach (__HexEdit_SinkHelper sh in m_aEventSinkHelpers)
                    {
                        m_ConnectionPoint.Unadvise(sh.m_dwCookie);
                    }
                    System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                }
            }
            catch (Exception)
            {
            }
            finally
            {
                // Exit sits in finally so that the lock taken above is released on every path out
                // of the method.
                System.Threading.Monitor.Exit(this);
            }
        }
    }
}
