/*
 * Wraps a COM ActiveX control, named by its class id, as a Windows Forms control so .NET code can
 * set its properties, call its methods and receive its events. AxHost creates the COM object, and
 * AttachInterfaces then caches it in ocx. Every property and method of the wrapper checks that
 * cache and forwards the call unchanged, throwing InvalidActiveXStateException while it is still
 * null. CreateSink connects the control's event interface to a multicaster built with this
 * wrapper, and DetachSink disconnects it. The internal RaiseOn methods fire the public events, and
 * the small classes at the end carry each event's values as public fields.
 */
using System;
using System.Runtime.InteropServices;
using System.ComponentModel;
using System.Drawing.Design;
using System.Windows.Forms;

namespace AxRWM600XLib
{
	/// <summary>
	/// DefaultEvent makes OnComm the event the Forms designer wires up by default, and
	/// DesignTimeVisible lets the control appear on design surfaces. ClsidAttribute carries the
	/// same class id as the string passed to the base constructor.
	/// </summary>
	[ 	
		DefaultEvent("OnComm"),
		DesignTimeVisible(true)
	]
	[
		AxHost.ClsidAttribute("{2bad94a9-47a3-4063-bd63-e16a81a005ff}")
	]
	public class AxRWM600x : AxHost
	{
		/// <summary>
		/// Typed reference to the live COM object, set only in AttachInterfaces. It is null before
		/// that or if the cast there failed, and every property and method checks it before use.
		/// </summary>
		private RWM600XLib._DRWM600x ocx;
		/// <summary>
		/// Sink object registered with the COM connection point, built in CreateSink with this
		/// wrapper passed to its constructor.
		/// </summary>
		private AxRWM600xEventMulticaster eventMulticaster;
		/// <summary>
		/// Handle of the connection made in CreateSink, which DetachSink uses to disconnect; it
		/// stays null if CreateSink failed.
		/// </summary>
		private AxHost.ConnectionPointCookie cookie;

		/// <summary>
		/// The base constructor receives the class id without braces, and AxHost uses it to create
		/// the COM object.
		/// </summary>
		public AxRWM600x()
			: base("2bad94a9-47a3-4063-bd63-e16a81a005ff")
		{
			// Registers AboutBox with AxHost as the about-box handler; AboutBox itself throws if
			// the COM object is not attached yet.
			SetAboutBoxDelegate(new AboutBoxDelegate(AboutBox));
		}

		/// <summary>
		/// Each property has the same shape. Hidden keeps the Forms designer from writing the value
		/// into generated initialization code, so the value has to be set at run time. DispId gives
		/// the dispatch id of the matching member on the COM interface. CommPort uses the library's
		/// PORT type, unlike the short-typed PORT property further down.
		/// </summary>
		[
			DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), 
			DispId(1)
		]
		public virtual RWM600XLib.PORT CommPort
		{
			get 
			{
				// Guard shared by every property and method: until AttachInterfaces has stored the
				// COM object, calls fail with InvalidActiveXStateException instead of a
				// NullReferenceException. The exception names the member and says whether it was a
				// get, a set or a method call.
				if ((this.ocx == null))
				{
					throw new AxHost.InvalidActiveXStateException("CommPort", AxHost.ActiveXInvokeKind.PropertyGet);
				}
				return this.ocx.CommPort;
			}
			set 
			{
				if ((this.ocx == null))
				{
					throw new AxHost.InvalidActiveXStateException("CommPort", AxHost.ActiveXInvokeKind.PropertySet);
				}
				this.ocx.CommPort = value;
			}
		}

		[
			DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), 
			DispId(3)
		]
		public virtual bool PortOpen
		{
			get 
			{
				if ((this.ocx == null))
				{
					throw new AxHost.InvalidActiveXStateException("PortOpen", AxHost.ActiveXInvokeKind.PropertyGet);
				}
				return this.ocx.PortOpen;
			}
			set 
			{
				if ((this.ocx == null))
				{
					throw new AxHost.InvalidActiveXStateException("PortOpen", AxHost.ActiveXInvokeKind.PropertySet);
				}
				// The wrapper keeps no copy of the value, so a later read always asks the COM
				// object again.
				this.ocx.PortOpen = value;
			}
		}

		/// <summary>
		/// Dispatch ids do not follow declaration order: Baudrate is id 2 and PortOpen above it is
		/// id 3. The ids, not the positions, tie members to the COM interface.
		/// </summary>
		[
			DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), 
			DispId(2)
		]
		public virtual int Baudrate
		{
			get 
			{
				if ((this.ocx == null))
				{
					throw new AxHost.InvalidActiveXStateException("Baudrate", AxHost.ActiveXInvokeKind.PropertyGet);
				}
				return this.ocx.Baudrate;
			}
			set 
			{
				if ((this.ocx == null))
				{
					throw new AxHost.InvalidActiveXStateException("Baudrate", AxHost.ActiveXInvokeKind.PropertySet);
				}
				this.ocx.Baudrate = value;
			}
		}

		[
			DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), 
			DispId(4)
		]
		public virtual short gnetMachineId
		{
			get 
			{
				if ((this.ocx == null))
				{
					throw new AxHost.InvalidActiveXStateException("gnetMachineId", AxHost.ActiveXInvokeKind.PropertyGet);
				}
				return this.ocx.gnetMachineId;
			}
			set 
			{
				if ((this.ocx == null))
				{
					throw new AxHost.InvalidActiveXStateException("gnetMachineId", AxHost.ActiveXInvokeKind.PropertySet);
				}
				this.ocx.gnetMachineId = value;
			}
		}

		[
			DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), 
			DispId(5)
		]
		public virtual string gnetVersion
		{
			get 
			{
				if ((this.ocx == null))
				{
					throw new AxHost.InvalidActiveXStateException("gnetVersion", AxHost.ActiveXInvokeKind.PropertyGet);
				}
				return this.ocx.gnetVersion;
			}
			set 
			{
				if ((this.ocx == null))
				{
					throw new AxHost.InvalidActiveXStateException("gnetVersion", AxHost.ActiveXInvokeKind.PropertySet);
				}
				this.ocx.gnetVersion = value;
			}
		}

		[
			DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), 
			DispId(6)
		]
		public virtual short LastError
		{
			get 
			{
				if ((this.ocx == null))
				{
					throw new AxHost.InvalidActiveXStateException("LastError", AxHost.ActiveXInvokeKind.PropertyGet);
				}
				// LastError is writable as well as readable, and a write goes to the control like
				// any other property.
				return this.ocx.LastError;
			}
			set 
			{
				if ((this.ocx == null))
				{
					throw new AxHost.InvalidActiveXStateException("LastError", AxHost.ActiveXInvokeKind.PropertySet);
				}
				this.ocx.LastError = value;
			}
		}

		[
			DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), 
			DispId(7)
		]
		public virtual bool EnableAutoMode
		{
			get 
			{
				if ((this.ocx == null))
				{
					throw new AxHost.InvalidActiveXStateException("EnableAutoMode", AxHost.ActiveXInvokeKind.PropertyGet);
				}
				return this.ocx.EnableAutoMode;
			}
			set 
			{
				if ((this.ocx == null))
				{
					throw new AxHost.InvalidActiveXStateException("EnableAutoMode", AxHost.ActiveXInvokeKind.PropertySet);
				}
				this.ocx.EnableAutoMode = value;
			}
		}

		/// <summary>
		/// Version has only a getter, so assigning it does not compile; every other property here
		/// has both accessors.
		/// </summary>
		[
			DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), 
			DispId(8)
		]
		public virtual string Version
		{
			get 
			{
				if ((this.ocx == null))
				{
					throw new AxHost.InvalidActiveXStateException("Version", AxHost.ActiveXInvokeKind.PropertyGet);
				}
				return this.ocx.Version;
			}
		}

		/// <summary>
		/// PORT is a short with its own dispatch id 9, forwarded independently of the CommPort
		/// property above.
		/// </summary>
		[
			DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), 
			DispId(9)
		]
		public virtual short PORT
		{
			get 
			{
				if ((this.ocx == null))
				{
					throw new AxHost.InvalidActiveXStateException("PORT", AxHost.ActiveXInvokeKind.PropertyGet);
				}
				return this.ocx.PORT;
			}
			set 
			{
				if ((this.ocx == null))
				{
					throw new AxHost.InvalidActiveXStateException("PORT", AxHost.ActiveXInvokeKind.PropertySet);
				}
				this.ocx.PORT = value;
			}
		}

		[
			DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), 
			DispId(10)
		]
		public virtual short gnetTemperature
		{
			get 
			{
				if ((this.ocx == null))
				{
					throw new AxHost.InvalidActiveXStateException("gnetTemperature", AxHost.ActiveXInvokeKind.PropertyGet);
				}
				return this.ocx.gnetTemperature;
			}
			set 
			{
				if ((this.ocx == null))
				{
					throw new AxHost.InvalidActiveXStateException("gnetTemperature", AxHost.ActiveXInvokeKind.PropertySet);
				}
				this.ocx.gnetTemperature = value;
			}
		}

		[
			DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), 
			DispId(11)
		]
		public virtual short isoAFI
		{
			get 
			{
				if ((this.ocx == null))
				{
					throw new AxHost.InvalidActiveXStateException("isoAFI", AxHost.ActiveXInvokeKind.PropertyGet);
				}
				return this.ocx.isoAFI;
			}
			set 
			{
				if ((this.ocx == null))
				{
					throw new AxHost.InvalidActiveXStateException("isoAFI", AxHost.ActiveXInvokeKind.PropertySet);
				}
				this.ocx.isoAFI = value;
			}
		}

		[
			DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), 
			DispId(12)
		]
		public virtual short isoMaskBit
		{
			get 
			{
				if ((this.ocx == null))
				{
					throw new AxHost.InvalidActiveXStateException("isoMaskBit", AxHost.ActiveXInvokeKind.PropertyGet);
				}
				return this.ocx.isoMaskBit;
			}
			set 
			{
				if ((this.ocx == null))
				{
					throw new AxHost.InvalidActiveXStateException("isoMaskBit", AxHost.ActiveXInvokeKind.PropertySet);
				}
				this.ocx.isoMaskBit = value;
			}
		}

		[
			DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), 
			DispId(13)
		]
		public virtual short isoProtocol
		{
			get 
			{
				if ((this.ocx == null))
				{
					throw new AxHost.InvalidActiveXStateException("isoProtocol", AxHost.ActiveXInvokeKind.PropertyGet);
				}
				return this.ocx.isoProtocol;
			}
			set 
			{
				if ((this.ocx == null))
				{
					throw new AxHost.InvalidActiveXStateException("isoProtocol", AxHost.ActiveXInvokeKind.PropertySet);
				}
				this.ocx.isoProtocol = value;
			}
		}

		[
			DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), 
			DispId(14)
		]
		public virtual short isoRequestMode
		{
			get 
			{
				if ((this.ocx == null))
				{
					throw new AxHost.InvalidActiveXStateException("isoRequestMode", AxHost.ActiveXInvokeKind.PropertyGet);
				}
				return this.ocx.isoRequestMode;
			}
			set 
			{
				if ((this.ocx == null))
				{
					throw new AxHost.InvalidActiveXStateException("isoRequestMode", AxHost.ActiveXInvokeKind.PropertySet);
				}
				this.ocx.isoRequestMode = value;
			}
		}

		/// <summary>
		/// GetStockCount is a read-write property, not a method, so it is read without parentheses
		/// and can be assigned.
		/// </summary>
		[
			DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), 
			DispId(15)
		]
		public virtual short GetStockCount
		{
			get 
			{
				if ((this.ocx == null))
				{
					throw new AxHost.InvalidActiveXStateException("GetStockCount", AxHost.ActiveXInvokeKind.PropertyGet);
				}
				return this.ocx.GetStockCount;
			}
			set 
			{
				if ((this.ocx == null))
				{
					throw new AxHost.InvalidActiveXStateException("GetStockCount", AxHost.ActiveXInvokeKind.PropertySet);
				}
				this.ocx.GetStockCount = value;
			}
		}

		[
			DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), 
			DispId(16)
		]
		public virtual bool BuzzerEnable
		{
			get 
			{
				if ((this.ocx == null))
				{
					throw new AxHost.InvalidActiveXStateException("BuzzerEnable", AxHost.ActiveXInvokeKind.PropertyGet);
				}
				return this.ocx.BuzzerEnable;
			}
			set 
			{
				if ((this.ocx == null))
				{
					throw new AxHost.InvalidActiveXStateException("BuzzerEnable", AxHost.ActiveXInvokeKind.PropertySet);
				}
				this.ocx.BuzzerEnable = value;
			}
		}

		/// <summary>
		/// Dispatch ids jump from 16 to 47 here. Changing one would point the member at a different
		/// COM dispatch id.
		/// </summary>
		[
			DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), 
			DispId(47)
		]
		public virtual int gnetTimeout
		{
			get 
			{
				if ((this.ocx == null))
				{
					throw new AxHost.InvalidActiveXStateException("gnetTimeout", AxHost.ActiveXInvokeKind.PropertyGet);
				}
				return this.ocx.gnetTimeout;
			}
			set 
			{
				if ((this.ocx == null))
				{
					throw new AxHost.InvalidActiveXStateException("gnetTimeout", AxHost.ActiveXInvokeKind.PropertySet);
				}
				this.ocx.gnetTimeout = value;
			}
		}

		[
			DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), 
			DispId(48)
		]
		public virtual short gnetAddress
		{
			get 
			{
				if ((this.ocx == null))
				{
					throw new AxHost.InvalidActiveXStateException("gnetAddress", AxHost.ActiveXInvokeKind.PropertyGet);
				}
				return this.ocx.gnetAddress;
			}
			set 
			{
				if ((this.ocx == null))
				{
					throw new AxHost.InvalidActiveXStateException("gnetAddress", AxHost.ActiveXInvokeKind.PropertySet);
				}
				this.ocx.gnetAddress = value;
			}
		}

		[
			DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), 
			DispId(49)
		]
		public virtual short isoTagSensitive
		{
			get 
			{
				if ((this.ocx == null))
				{
					throw new AxHost.InvalidActiveXStateException("isoTagSensitive", AxHost.ActiveXInvokeKind.PropertyGet);
				}
				return this.ocx.isoTagSensitive;
			}
			set 
			{
				if ((this.ocx == null))
				{
					throw new AxHost.InvalidActiveXStateException("isoTagSensitive", AxHost.ActiveXInvokeKind.PropertySet);
				}
				this.ocx.isoTagSensitive = value;
			}
		}

		/// <summary>
		/// These public events are raised only through the internal RaiseOn methods below. Their
		/// handlers run on whichever thread calls those methods.
		/// </summary>
		public event _DRWM600xEvents_OnCommEventHandler OnComm;
		public event _DRWM600xEvents_OnTagEventEventHandler OnTagEvent;
		public event _DRWM600xEvents_OnErrorEventHandler OnError;
		/// <summary>
		/// OnIRQ carries no values of its own, so it uses the plain EventHandler delegate with
		/// EventArgs.
		/// </summary>
		public event EventHandler OnIRQ;
		public event _DRWM600xEvents_OnAlohaEventEventHandler OnAlohaEvent;

		/// <summary>
		/// Shows the control's about box by forwarding to the COM object; the delegate registered
		/// in the constructor also reaches this method.
		/// </summary>
		public virtual void AboutBox()
		{
			if ((this.ocx == null))
			{
				throw new AxHost.InvalidActiveXStateException("AboutBox", AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			this.ocx.AboutBox();
		}

		/// <summary>
		/// Forwards the address and returns the control's short result unchanged; the wrapper gives
		/// that value no meaning of its own.
		/// </summary>
		public virtual short gnetPolling(short nAddr)
		{
			if ((this.ocx == null))
			{
				throw new AxHost.InvalidActiveXStateException("gnetPolling", AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			return this.ocx.gnetPolling(nAddr);
		}

		public virtual bool gnetReset()
		{
			if ((this.ocx == null))
			{
				throw new AxHost.InvalidActiveXStateException("gnetReset", AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			return this.ocx.gnetReset();
		}

		/// <summary>
		/// pDSFID is passed by ref, so the caller's variable holds whatever the control writes into
		/// it. pUID is a plain int passed by value, so the call cannot change the caller's copy.
		/// </summary>
		public virtual bool isoInventory(short maskLength, short maskValue, ref short pDSFID, int pUID)
		{
			if ((this.ocx == null))
			{
				throw new AxHost.InvalidActiveXStateException("isoInventory", AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			return this.ocx.isoInventory(maskLength, maskValue, ref pDSFID, pUID);
		}

		/// <summary>
		/// Same as isoInventory with an extra afi argument placed first; all arguments go through
		/// in the same order.
		/// </summary>
		public virtual bool isoInventoryEx(short afi, short maskLength, short maskValue, ref short pDSFID, int pUID)
		{
			if ((this.ocx == null))
			{
				throw new AxHost.InvalidActiveXStateException("isoInventoryEx", AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			return this.ocx.isoInventoryEx(afi, maskLength, maskValue, ref pDSFID, pUID);
		}

		public virtual bool isoStayQuiet(int pUID)
		{
			if ((this.ocx == null))
			{
				throw new AxHost.InvalidActiveXStateException("isoStayQuiet", AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			return this.ocx.isoStayQuiet(pUID);
		}

		public virtual bool isoSelect(int pUID)
		{
			if ((this.ocx == null))
			{
				throw new AxHost.InvalidActiveXStateException("isoSelect", AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			return this.ocx.isoSelect(pUID);
		}

		public virtual bool isoGetSystemInformation(int pINFO)
		{
			if ((this.ocx == null))
			{
				throw new AxHost.InvalidActiveXStateException("isoGetSystemInformation", AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			return this.ocx.isoGetSystemInformation(pINFO);
		}

		public virtual bool isoLockBlock(short nBlock)
		{
			if ((this.ocx == null))
			{
				throw new AxHost.InvalidActiveXStateException("isoLockBlock", AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			return this.ocx.isoLockBlock(nBlock);
		}

		/// <summary>
		/// Returns the control's short result as is; nBlock, nCount and the int buffer argument all
		/// pass by value.
		/// </summary>
		public virtual short isoReadMultipleBlock(short nBlock, short nCount, int pBlockBuf)
		{
			if ((this.ocx == null))
			{
				throw new AxHost.InvalidActiveXStateException("isoReadMultipleBlock", AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			return this.ocx.isoReadMultipleBlock(nBlock, nCount, pBlockBuf);
		}

		public virtual short isoWriteMultipleBlock(short nBlock, short nCount, int pBlockBuf)
		{
			if ((this.ocx == null))
			{
				throw new AxHost.InvalidActiveXStateException("isoWriteMultipleBlock", AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			return this.ocx.isoWriteMultipleBlock(nBlock, nCount, pBlockBuf);
		}

		public virtual bool isoWriteAFI(short afi)
		{
			if ((this.ocx == null))
			{
				throw new AxHost.InvalidActiveXStateException("isoWriteAFI", AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			return this.ocx.isoWriteAFI(afi);
		}

		public virtual bool isoResetToReady(int pUID)
		{
			if ((this.ocx == null))
			{
				throw new AxHost.InvalidActiveXStateException("isoResetToReady", AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			return this.ocx.isoResetToReady(pUID);
		}

		public virtual bool isoLockAFI()
		{
			if ((this.ocx == null))
			{
				throw new AxHost.InvalidActiveXStateException("isoLockAFI", AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			return this.ocx.isoLockAFI();
		}

		public virtual bool isoWriteDSFID(short dsfid)
		{
			if ((this.ocx == null))
			{
				throw new AxHost.InvalidActiveXStateException("isoWriteDSFID", AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			return this.ocx.isoWriteDSFID(dsfid);
		}

		public virtual bool isoLockDSFID()
		{
			if ((this.ocx == null))
			{
				throw new AxHost.InvalidActiveXStateException("isoLockDSFID", AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			return this.ocx.isoLockDSFID();
		}

		/// <summary>
		/// bLock is by ref, so the control can set the caller's variable, while the bool result is
		/// returned separately.
		/// </summary>
		public virtual bool isoIsBlockLock(short nBlock, ref int bLock)
		{
			if ((this.ocx == null))
			{
				throw new AxHost.InvalidActiveXStateException("isoIsBlockLock", AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			return this.ocx.isoIsBlockLock(nBlock, ref bLock);
		}

		/// <summary>
		/// Passes flags, command, two int arguments and their sizes straight through and returns
		/// the control's short result. The sizes are not checked here.
		/// </summary>
		public virtual short iso15693(short flags, short command, int pParameters, short parameterSize, int pResponse, short responseSize)
		{
			if ((this.ocx == null))
			{
				throw new AxHost.InvalidActiveXStateException("iso15693", AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			return this.ocx.iso15693(flags, command, pParameters, parameterSize, pResponse, responseSize);
		}

		/// <summary>
		/// lON is an int rather than a bool and reaches the control unchanged.
		/// </summary>
		public virtual bool Power(int lON)
		{
			if ((this.ocx == null))
			{
				throw new AxHost.InvalidActiveXStateException("Power", AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			return this.ocx.Power(lON);
		}

		/// <summary>
		/// Returns nothing, and pUID is passed by value, so the caller's int is not changed by the
		/// call.
		/// </summary>
		public virtual void GetSelectedUID(int pUID)
		{
			if ((this.ocx == null))
			{
				throw new AxHost.InvalidActiveXStateException("GetSelectedUID", AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			this.ocx.GetSelectedUID(pUID);
		}

		public virtual void GetCurrentUID(int pUID)
		{
			if ((this.ocx == null))
			{
				throw new AxHost.InvalidActiveXStateException("GetCurrentUID", AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			this.ocx.GetCurrentUID(pUID);
		}

		public virtual bool GetStockUID(short nIndex, int pUID)
		{
			if ((this.ocx == null))
			{
				throw new AxHost.InvalidActiveXStateException("GetStockUID", AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			return this.ocx.GetStockUID(nIndex, pUID);
		}

		public virtual bool isoWriteSingleBlock(short nBlock, int pBuf)
		{
			if ((this.ocx == null))
			{
				throw new AxHost.InvalidActiveXStateException("isoWriteSingleBlock", AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			return this.ocx.isoWriteSingleBlock(nBlock, pBuf);
		}

		public virtual bool isoReadSingleBlock(short nBlock, ref int bLock, int pBuf)
		{
			if ((this.ocx == null))
			{
				throw new AxHost.InvalidActiveXStateException("isoReadSingleBlock", AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			return this.ocx.isoReadSingleBlock(nBlock, ref bLock, pBuf);
		}

		/// <summary>
		/// Indexed getter exposed as a method: the index picks which value the control returns.
		/// </summary>
		public virtual short get_PIO(short index)
		{
			if ((this.ocx == null))
			{
				throw new AxHost.InvalidActiveXStateException("get_PIO", AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			return this.ocx.get_PIO(index);
		}

		/// <summary>
		/// Writes param0 at the given index on the control; set_DO below has the same shape.
		/// </summary>
		public virtual void set_PIO(short index, short param0)
		{
			if ((this.ocx == null))
			{
				throw new AxHost.InvalidActiveXStateException("set_PIO", AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			this.ocx.set_PIO(index, param0);
		}

		public virtual void set_DO(short index, short param0)
		{
			if ((this.ocx == null))
			{
				throw new AxHost.InvalidActiveXStateException("set_DO", AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			this.ocx.set_DO(index, param0);
		}

		/// <summary>
		/// response and bufSize are by ref and may be updated by the control. The other arguments,
		/// lpParam and lpBuf included, go by value.
		/// </summary>
		public virtual bool gnetQuery(short function, int lpParam, short paramSize, ref short response, int lpBuf, ref short bufSize)
		{
			if ((this.ocx == null))
			{
				throw new AxHost.InvalidActiveXStateException("gnetQuery", AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			return this.ocx.gnetQuery(function, lpParam, paramSize, ref response, lpBuf, ref bufSize);
		}

		public virtual bool isoReadSingleBlockEx(short nBlock, ref int bLock, int pBuf)
		{
			if ((this.ocx == null))
			{
				throw new AxHost.InvalidActiveXStateException("isoReadSingleBlockEx", AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			return this.ocx.isoReadSingleBlockEx(nBlock, ref bLock, pBuf);
		}

		public virtual bool isoIsBlockLockEx(short nBlock, ref int bLock)
		{
			if ((this.ocx == null))
			{
				throw new AxHost.InvalidActiveXStateException("isoIsBlockLockEx", AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			return this.ocx.isoIsBlockLockEx(nBlock, ref bLock);
		}

		/// <summary>
		/// Forwarded with no arguments; the wrapper holds no state of its own that this call could
		/// refresh.
		/// </summary>
		public virtual void isoStockRefresh()
		{
			if ((this.ocx == null))
			{
				throw new AxHost.InvalidActiveXStateException("isoStockRefresh", AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			this.ocx.isoStockRefresh();
		}

		/// <summary>
		/// Forwards the index and returns the control's string; the wrapper does not check the
		/// index range.
		/// </summary>
		public virtual string EnumCommPort(short index)
		{
			if ((this.ocx == null))
			{
				throw new AxHost.InvalidActiveXStateException("EnumCommPort", AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			return this.ocx.EnumCommPort(index);
		}

		/// <summary>
		/// Called by AxHost to connect COM events, and it reads ocx, so it depends on
		/// AttachInterfaces having stored the object first. If anything here throws, the catch
		/// absorbs it and no event connection exists.
		/// </summary>
		protected override void CreateSink()
		{
			try
			{
				this.eventMulticaster = new AxRWM600xEventMulticaster(this);
				// Connects eventMulticaster to the control's _DRWM600xEvents connection point. The
				// returned cookie is what DetachSink later needs.
				this.cookie = new AxHost.ConnectionPointCookie(this.ocx, this.eventMulticaster, typeof(RWM600XLib._DRWM600xEvents));
			}
			catch (Exception)
			{
			}
		}

		/// <summary>
		/// Called by AxHost to disconnect the event sink set up in CreateSink.
		/// </summary>
		protected override void DetachSink()
		{
			try
			{
				// If CreateSink failed, cookie is null and this throws NullReferenceException,
				// which the catch absorbs.
				this.cookie.Disconnect();
			}
			catch (Exception)
			{
			}
		}

		/// <summary>
		/// Called by AxHost once the COM object exists. GetOcx returns it as object, and the cast
		/// selects the typed interface.
		/// </summary>
		protected override void AttachInterfaces()
		{
			try
			{
				// If the cast throws, the catch leaves ocx null, so every later property or method
				// call throws InvalidActiveXStateException.
				this.ocx = ((RWM600XLib._DRWM600x)(this.GetOcx()));
			}
			catch (Exception)
			{
			}
		}

		/// <summary>
		/// Internal, so only code in this assembly can raise OnComm. The null check turns the call
		/// into a no-op when nobody has subscribed.
		/// </summary>
		internal void RaiseOnOnComm(object sender, _DRWM600xEvents_OnCommEvent e)
		{
			if ((this.OnComm != null))
			{
				this.OnComm(sender, e);
			}
		}

		internal void RaiseOnOnTagEvent(object sender, _DRWM600xEvents_OnTagEventEvent e)
		{
			if ((this.OnTagEvent != null))
			{
				this.OnTagEvent(sender, e);
			}
		}

		internal void RaiseOnOnError(object sender, _DRWM600xEvents_OnErrorEvent e)
		{
			if ((this.OnError != null))
			{
				this.OnError(sender, e);
			}
		}

		/// <summary>
		/// Same pattern as the other RaiseOn methods, passing plain EventArgs for the OnIRQ event.
		/// </summary>
		internal void RaiseOnOnIRQ(object sender, EventArgs e)
		{
			if ((this.OnIRQ != null))
			{
				this.OnIRQ(sender, e);
			}
		}

		internal void RaiseOnOnAlohaEvent(object sender, _DRWM600xEvents_OnAlohaEventEvent e)
		{
			if ((this.OnAlohaEvent != null))
			{
				this.OnAlohaEvent(sender, e);
			}
		}
	}

	/// <summary>
	/// Holds the single value sent with OnComm. nEvent is a public mutable field, and one instance
	/// goes to every handler, so a handler can change it before later handlers see it.
	/// </summary>
	public class _DRWM600xEvents_OnCommEvent
	{
		public short nEvent;

		public _DRWM600xEvents_OnCommEvent(short nEvent)
		{
			this.nEvent = nEvent;
		}
	}

	/// <summary>
	/// Carries the two OnTagEvent values, stored in constructor argument order: nEvent first, then
	/// nDSFID.
	/// </summary>
	public class _DRWM600xEvents_OnTagEventEvent
	{
		public short nEvent;

		public short nDSFID;

		public _DRWM600xEvents_OnTagEventEvent(short nEvent, short nDSFID)
		{
			this.nEvent = nEvent;
			this.nDSFID = nDSFID;
		}
	}

	/// <summary>
	/// Holds the code sent with OnError in the public field nError.
	/// </summary>
	public class _DRWM600xEvents_OnErrorEvent
	{
		public short nError;

		public _DRWM600xEvents_OnErrorEvent(short nError)
		{
			this.nError = nError;
		}
	}

	/// <summary>
	/// Holds the nAddr value sent with OnAlohaEvent.
	/// </summary>
	public class _DRWM600xEvents_OnAlohaEventEvent
	{
		public short nAddr;

		public _DRWM600xEvents_OnAlohaEventEvent(short nAddr)
		{
			this.nAddr = nAddr;
		}
	}
}
