// Stand-in for BaseOcxArray of the VB6 compatibility library (Microsoft.VisualBasic.Compatibility),
// which no registry serves. It holds only what AxHexEditArray calls: the index of each control in a
// VB6-style control array, with HookUpControlEvents run once for each control.
using System;
using System.Collections.Generic;
using System.ComponentModel;

namespace Microsoft.VisualBasic.Compatibility.VB6
{
	public abstract class BaseOcxArray : Component
	{
		private readonly Dictionary<object, short> indexes = new Dictionary<object, short>();
		private readonly HashSet<object> hooked = new HashSet<object>();

		protected BaseOcxArray()
		{
		}

		protected BaseOcxArray(IContainer Container)
		{
			Container.Add(this);
		}

		protected abstract Type GetControlInstanceType();

		/// <summary>
		/// Called once for each control; the base has no events to hook.
		/// </summary>
		protected virtual void HookUpControlEvents(object o)
		{
		}

		/// <summary>
		/// o holds Index from now on, leaving any index it had. Its events are hooked up only the
		/// first time, so a control given an index again after ResetIndex is not hooked twice.
		/// </summary>
		protected void BaseSetIndex(object o, short Index, bool fIsSorted)
		{
			indexes[o] = Index;
			if (hooked.Add(o))
			{
				HookUpControlEvents(o);
			}
		}

		protected short BaseGetIndex(object o)
		{
			short index;
			return indexes.TryGetValue(o, out index) ? index : (short)-1;
		}

		protected object BaseGetItem(short Index)
		{
			foreach (KeyValuePair<object, short> entry in indexes)
			{
				if (entry.Value == Index)
				{
					return entry.Key;
				}
			}
			return null;
		}

		protected bool BaseCanExtend(object target)
		{
			return GetControlInstanceType().IsInstanceOfType(target);
		}

		protected bool BaseShouldSerializeIndex(object o)
		{
			return indexes.ContainsKey(o);
		}

		protected void BaseResetIndex(object o)
		{
			indexes.Remove(o);
		}
	}
}
