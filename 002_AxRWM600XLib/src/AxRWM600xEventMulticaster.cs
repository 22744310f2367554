/*
 * Implements the ActiveX event interface _DRWM600xEvents by wrapping each incoming call's
 * arguments in an event object and handing it to the owning AxRWM600x's matching RaiseOn method,
 * with that control as sender. The owner must be supplied to the constructor, because every
 * handler calls into it.
 */
using System;
using System.Runtime.InteropServices;
using RWM600XLib;

namespace AxRWM600XLib
{
    /// <summary>
    /// Re-raises events coming from the underlying ActiveX for RWM600XLib.RWM600x in
    /// more handy multicast .NET events.
    /// </summary>
    [ClassInterface(ClassInterfaceType.None)]
    public class    AxRWM600xEventMulticaster : _DRWM600xEvents
    {
        /// <summary>
        /// Set once in the constructor and not null-checked here, though each handler dereferences
        /// it.
        /// </summary>
        private AxRWM600x   parent;
        public  AxRWM600xEventMulticaster(AxRWM600x parent)
        {
            this.parent = parent;
        }

        public  virtual void    OnComm(short nEvent)
        {
            _DRWM600xEvents_OnCommEvent    e = new _DRWM600xEvents_OnCommEvent( nEvent);

            parent.RaiseOnOnComm(parent, e);
        }

        public  virtual void    OnTagEvent(short nEvent, short nDSFID)
        {
            _DRWM600xEvents_OnTagEventEvent    e = new _DRWM600xEvents_OnTagEventEvent( nEvent, nDSFID);

            parent.RaiseOnOnTagEvent(parent, e);
        }

        public  virtual void    OnError(short nError)
        {
            _DRWM600xEvents_OnErrorEvent    e = new _DRWM600xEvents_OnErrorEvent( nError);

            parent.RaiseOnOnError(parent, e);
        }

        public  virtual void    OnIRQ()
        {
            // OnIRQ carries no data, so a plain EventArgs is raised instead of a dedicated event
            // class.
            System.EventArgs    e = new System.EventArgs();

            parent.RaiseOnOnIRQ(parent, e);
        }

        public  virtual void    OnAlohaEvent(short nAddr)
        {
            _DRWM600xEvents_OnAlohaEventEvent    e = new _DRWM600xEvents_OnAlohaEventEvent( nAddr);

            parent.RaiseOnOnAlohaEvent(parent, e);
        }
    }
}
