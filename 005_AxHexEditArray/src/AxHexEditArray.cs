/*
 * Groups AxHexEdit controls into an indexed array in the style of a VB6 control array, with
 * storage and index lookup delegated to BaseOcxArray. As an extender provider it gives each
 * AxHexEdit an Index property, and its get, set, serialize and reset methods forward to the base
 * helpers. HookUpControlEvents subscribes private handlers to a control's Change, ClickEvent,
 * DblClick and GetFocus events, and those handlers re-raise each event from the array with the
 * original control as sender, so a subscriber can call GetIndex to learn which member fired.
 */
using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;
using Microsoft.VisualBasic.Compatibility.VB6;
using System.Windows.Forms;
using System;
using System.ComponentModel;

namespace AxHexEditArray
{
	[ProvideProperty("Index", typeof(AxHexEditBox.AxHexEdit))] public class AxHexEditArray : BaseOcxArray, IExtenderProvider
	{
            public AxHexEditArray() : base()
            {
            }
            public AxHexEditArray(IContainer Container) : base(Container)
            {
            }
            // implements the Get Index and Set Index methods
            // for the control array

            public delegate void ChangeEventHandler(object sender, EventArgs e);
            public event ChangeEventHandler Change;
            public delegate void ClickEventEventHandler(object sender, EventArgs e);
            public event ClickEventEventHandler ClickEvent;
            public delegate void DblClickEventHandler(object sender, EventArgs e);
            public event DblClickEventHandler DblClick;
            public delegate void GetFocusEventHandler(object sender, EventArgs e);
            public event GetFocusEventHandler GetFocus;

            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public bool CanExtend(object target)
            {
                bool returnValue = false;

                // Any target that is not an AxHexEdit returns false without asking the base, so
                // the designer offers Index only on AxHexEdit controls.
                if (target is AxHexEditBox.AxHexEdit) {
                    returnValue = BaseCanExtend(target);
                }
                return returnValue;
            }

            public short GetIndex(AxHexEditBox.AxHexEdit o)
            {
                return BaseGetIndex(o);
            }

            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public void SetIndex(AxHexEditBox.AxHexEdit o, short Index)
            {
                BaseSetIndex(o, Index, false);
            }

            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public bool ShouldSerializeIndex(AxHexEditBox.AxHexEdit o)
            {
                return BaseShouldSerializeIndex(o);
            }

            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public void ResetIndex(AxHexEditBox.AxHexEdit o)
            {
                BaseResetIndex(o);
            }

            // the default Item property
            public AxHexEditBox.AxHexEdit this[short Index] {
                get {
                    // The cast relies on every stored item being an AxHexEdit, the type
                    // GetControlInstanceType reports to the base.
                    return (AxHexEditBox.AxHexEdit)BaseGetItem(Index);
                }
            }
            protected override System.Type GetControlInstanceType()
            {
                // BaseOcxArray uses this type to know which control class the array holds.
                return typeof(AxHexEditBox.AxHexEdit);
            }
            // hooks up the event handlers to the newly loaded control
            // called each time a new control is added to the array
            protected override void HookUpControlEvents(object o)
            {
                AxHexEditBox.AxHexEdit ctl = (AxHexEditBox.AxHexEdit)o;
                base.HookUpControlEvents(o);
                // A control is subscribed to an event only if the array's matching event already
                // has a handler at hook-up time. A handler added to the array later does not reach
                // controls that were hooked before it.
                if (Change != null)
                {
                    ctl.Change += HandleChange;
                }
                if (ClickEvent != null)
                {
                    ctl.ClickEvent += HandleClickEvent;
                }
                if (DblClick != null)
                {
                    ctl.DblClick += HandleDblClick;
                }
                if (GetFocus != null)
                {
                    ctl.GetFocus += HandleGetFocus;
                }
            }

            private void HandleChange(object sender, EventArgs e)
            {
                // Copying the delegate into a local before the null check means an unsubscribe on
                // another thread cannot null it between the check and the call.
                ChangeEventHandler handler = Change;
                if (handler != null)
                {
                    handler(sender, e);
                }
            }

            private void HandleClickEvent(object sender, EventArgs e)
            {
                // Uses the same snapshot pattern. The sender passed on is the individual control,
                // not the array.
                ClickEventEventHandler handler = ClickEvent;
                if (handler != null)
                {
                    handler(sender, e);
                }
            }

            private void HandleDblClick(object sender, EventArgs e)
            {
                DblClickEventHandler handler = DblClick;
                if (handler != null)
                {
                    handler(sender, e);
                }
            }

            private void HandleGetFocus(object sender, EventArgs e)
            {
                GetFocusEventHandler handler = GetFocus;
                if (handler != null)
                {
                    handler(sender, e);
                }
            }
    }
}
