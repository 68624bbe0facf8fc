/*
 * Wraps a COM control of type _DTws in a Windows Forms AxHost so managed code can set its order
 * and filter properties, call its request and cancel methods, and subscribe to its callbacks as
 * ordinary .NET events. AttachInterfaces must first store the control's interface in ocx; until
 * then every property accessor and method throws InvalidActiveXStateException. CreateSink then
 * hands an AxTwsEventMulticaster this wrapper and ties it to the control's _DTwsEvents connection
 * point through a ConnectionPointCookie, which DetachSink later disconnects. Each public event
 * keeps its handlers in a private delegate field, and the matching internal RaiseOn method invokes
 * that field when it is not null.
 */
namespace AxTWSLib
{
	using System;
	using System.ComponentModel;
	using System.Runtime.InteropServices;
	using System.Windows.Forms;
	using TWSLib;
	
	/// <summary>
	/// DefaultEvent makes tickPrice the event a Windows Forms designer wires up on double-click.
	/// The Clsid attribute carries the same class id string that the constructor passes to the base
	/// class. DesignTimeVisible lets the control appear on design surfaces.
	/// </summary>
	[DefaultEvent("tickPrice")]
	[AxHost.ClsidAttribute("{0a77ccf8-052c-11d6-b0ec-00b0d074179c}")]
	[DesignTimeVisibleAttribute(true)]
	public class AxTws : AxHost
	{
		/// <summary>
		/// Typed view of the hosted control. It stays null until AttachInterfaces succeeds, and
		/// every wrapper member tests it before forwarding a call, so a null here means the control
		/// is not yet usable.
		/// </summary>
		private _DTws ocx = null;
		/// <summary>
		/// Object that receives the control's callbacks. Holding it in a field keeps it reachable
		/// for as long as this wrapper is.
		/// </summary>
		private AxTwsEventMulticaster eventMulticaster = null;
		/// <summary>
		/// Handle for the connection made in CreateSink, which DetachSink needs in order to
		/// disconnect. It stays unassigned if CreateSink failed before the cookie was built.
		/// </summary>
		private ConnectionPointCookie cookie;
		/// <summary>
		/// First of thirty-one backing delegate fields, one per public event below. A null field
		/// means no subscriber, and each RaiseOn method checks for that before invoking.
		/// </summary>
		private _DTwsEvents_currentTimeEventHandler currentTimeEvent;
		private _DTwsEvents_realtimeBarEventHandler realtimeBarEvent;
		private _DTwsEvents_tickEFPEventHandler tickEFPEvent;
		private _DTwsEvents_tickStringEventHandler tickStringEvent;
		private _DTwsEvents_tickGenericEventHandler tickGenericEvent;
		private _DTwsEvents_tickOptionComputationEventHandler tickOptionComputationEvent;
		private _DTwsEvents_scannerDataEventHandler scannerDataEvent;
		private _DTwsEvents_scannerParametersEventHandler scannerParametersEvent;
		private _DTwsEvents_bondContractDetailsEventHandler bondContractDetailsEvent;
		/// <summary>
		/// One of four open-order delegate fields, openOrder1 through openOrder4. Each keeps its
		/// own subscriber list, so a handler added to one never runs for the others.
		/// </summary>
		private _DTwsEvents_openOrder4EventHandler openOrder4Event;
		private _DTwsEvents_historicalDataEventHandler historicalDataEvent;
		private _DTwsEvents_receiveFAEventHandler receiveFAEvent;
		private _DTwsEvents_openOrder3EventHandler openOrder3Event;
		private _DTwsEvents_managedAccountsEventHandler managedAccountsEvent;
		private _DTwsEvents_updateNewsBulletinEventHandler updateNewsBulletinEvent;
		/// <summary>
		/// updateMktDepthL2Event and updateMktDepthEvent are separate lists; subscribing to one
		/// does not deliver the other's callbacks.
		/// </summary>
		private _DTwsEvents_updateMktDepthL2EventHandler updateMktDepthL2Event;
		private _DTwsEvents_updateMktDepthEventHandler updateMktDepthEvent;
		private _DTwsEvents_execDetailsEventHandler execDetailsEvent;
		private _DTwsEvents_contractDetailsEventHandler contractDetailsEvent;
		private _DTwsEvents_orderStatusEventHandler orderStatusEvent;
		private _DTwsEvents_updatePortfolioEventHandler updatePortfolioEvent;
		private _DTwsEvents_errMsgEventHandler errMsgEvent;
		private _DTwsEvents_permIdEventHandler permIdEvent;
		private _DTwsEvents_nextValidIdEventHandler nextValidIdEvent;
		private _DTwsEvents_updateAccountValueEventHandler updateAccountValueEvent;
		private _DTwsEvents_updateAccountTimeEventHandler updateAccountTimeEvent;
		private _DTwsEvents_openOrder2EventHandler openOrder2Event;
		private _DTwsEvents_openOrder1EventHandler openOrder1Event;
		/// <summary>
		/// The only event field typed as plain System.EventHandler. Its raiser therefore takes
		/// System.EventArgs instead of a generated argument class.
		/// </summary>
		private EventHandler connectionClosedEvent;
		private _DTwsEvents_tickSizeEventHandler tickSizeEvent;
		private _DTwsEvents_tickPriceEventHandler tickPriceEvent;
		
		/// <summary>
		/// Passes the control's class id to AxHost, which uses it to create the COM object. Nothing
		/// else is set up here, so ocx is still null when the constructor returns.
		/// </summary>
		public AxTws() : 
				base("0a77ccf8-052c-11d6-b0ec-00b0d074179c")
		{
		}
		
		/// <summary>
		/// DispIds run from 1 to 51 in declaration order, tagging each wrapper property with the id
		/// of the matching control property. Hidden stops the designer from serializing the value
		/// into generated code. This first one is a string, forwarded unchanged in both directions.
		/// </summary>
		[DispId(1)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual string account
		{
			get
			{
				// Reading before AttachInterfaces has stored ocx throws
				// InvalidActiveXStateException naming the property with PropertyGet, instead of a
				// NullReferenceException from the next line.
				if ((this.ocx == null))
				{
					throw new AxHost.InvalidActiveXStateException("account", AxHost.ActiveXInvokeKind.PropertyGet);
				}
				// The value is fetched from the control on every read. The wrapper caches nothing,
				// so two reads can differ if the control changed in between.
				return this.ocx.account;
			}
			set
			{
				// A write with no control throws with PropertySet, so a caller can tell a failed
				// write from a failed read of the same property.
				if ((this.ocx == null))
				{
					throw new AxHost.InvalidActiveXStateException("account", AxHost.ActiveXInvokeKind.PropertySet);
				}
				// Forwarded as given. The wrapper applies no null, length or format check to the
				// string.
				this.ocx.account = value;
			}
		}
		
		/// <summary>
		/// DispId 2, a string with the same guard pair as account. The exception names tif, so a
		/// stack trace shows which member found no control.
		/// </summary>
		[DispId(2)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual string tif
		{
			get
			{
				if ((this.ocx == null))
				{
					throw new AxHost.InvalidActiveXStateException("tif", AxHost.ActiveXInvokeKind.PropertyGet);
				}
				return this.ocx.tif;
			}
			set
			{
				if ((this.ocx == null))
				{
					throw new AxHost.InvalidActiveXStateException("tif", AxHost.ActiveXInvokeKind.PropertySet);
				}
				this.ocx.tif = value;
			}
		}
		
		/// <summary>
		/// DispId 3, a string. The getter and setter each test ocx separately, before touching it.
		/// </summary>
		[DispId(3)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual string oca
		{
			get
			{
				if ((this.ocx == null))
				{
					throw new AxHost.InvalidActiveXStateException("oca", AxHost.ActiveXInvokeKind.PropertyGet);
				}
				return this.ocx.oca;
			}
			set
			{
				if ((this.ocx == null))
				{
					throw new AxHost.InvalidActiveXStateException("oca", AxHost.ActiveXInvokeKind.PropertySet);
				}
				this.ocx.oca = value;
			}
		}
		
		/// <summary>
		/// DispId 4, a string. An empty or null value is handed to the control as is, because the
		/// wrapper has no checks of its own.
		/// </summary>
		[DispId(4)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual string orderRef
		{
			get
			{
				if ((this.ocx == null))
				{
					throw new AxHost.InvalidActiveXStateException("orderRef", AxHost.ActiveXInvokeKind.PropertyGet);
				}
				return this.ocx.orderRef;
			}
			set
			{
				if ((this.ocx == null))
				{
					throw new AxHost.InvalidActiveXStateException("orderRef", AxHost.ActiveXInvokeKind.PropertySet);
				}
				this.ocx.orderRef = value;
			}
		}
		
		/// <summary>
		/// DispId 5, the first int property. Any int passes through unchecked, zero and negative
		/// values included.
		/// </summary>
		[DispId(5)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual int origin
		{
			get
			{
				if ((this.ocx == null))
				{
					throw new AxHost.InvalidActiveXStateException("origin", AxHost.ActiveXInvokeKind.PropertyGet);
				}
				return this.ocx.origin;
			}
			set
			{
				if ((this.ocx == null))
				{
					throw new AxHost.InvalidActiveXStateException("origin", AxHost.ActiveXInvokeKind.PropertySet);
				}
				this.ocx.origin = value;
			}
		}
		
		/// <summary>
		/// DispId 6, a bool mapped directly onto the control's bool property with no conversion.
		/// </summary>
		[DispId(6)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual bool transmit
		{
			get
			{
				if ((this.ocx == null))
				{
					throw new AxHost.InvalidActiveXStateException("transmit", AxHost.ActiveXInvokeKind.PropertyGet);
				}
				return this.ocx.transmit;
			}
			set
			{
				if ((this.ocx == null))
				{
					throw new AxHost.InvalidActiveXStateException("transmit", AxHost.ActiveXInvokeKind.PropertySet);
				}
				this.ocx.transmit = value;
			}
		}
		
		/// <summary>
		/// DispId 7 is a string here, while addComboLeg takes an int parameter of the same name.
		/// The wrapper treats them as separate values and converts neither into the other.
		/// </summary>
		[DispId(7)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual string openClose
		{
			get
			{
				if ((this.ocx == null))
				{
					throw new AxHost.InvalidActiveXStateException("openClose", AxHost.ActiveXInvokeKind.PropertyGet);
				}
				return this.ocx.openClose;
			}
			set
			{
				if ((this.ocx == null))
				{
					throw new AxHost.InvalidActiveXStateException("openClose", AxHost.ActiveXInvokeKind.PropertySet);
				}
				this.ocx.openClose = value;
			}
		}
		
		/// <summary>
		/// DispId 8, an int forwarded without a range check. The wrapper does not verify that the
		/// number refers to anything.
		/// </summary>
		[DispId(8)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual int parentId
		{
			get
			{
				if ((this.ocx == null))
				{
					throw new AxHost.InvalidActiveXStateException("parentId", AxHost.ActiveXInvokeKind.PropertyGet);
				}
				return this.ocx.parentId;
			}
			set
			{
				if ((this.ocx == null))
				{
					throw new AxHost.InvalidActiveXStateException("parentId", AxHost.ActiveXInvokeKind.PropertySet);
				}
				this.ocx.parentId = value;
			}
		}
		
		/// <summary>
		/// DispId 9, a bool. When ocx is null the guard throws before any COM call is attempted.
		/// </summary>
		[DispId(9)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual bool blockOrder
		{
			get
			{
				if ((this.ocx == null))
				{
					throw new AxHost.InvalidActiveXStateException("blockOrder", AxHost.ActiveXInvokeKind.PropertyGet);
				}
				return this.ocx.blockOrder;
			}
			set
			{
				if ((this.ocx == null))
				{
					throw new AxHost.InvalidActiveXStateException("blockOrder", AxHost.ActiveXInvokeKind.PropertySet);
				}
				this.ocx.blockOrder = value;
			}
		}
		
		/// <summary>
		/// DispId 10, a bool forwarded in both directions with no cached copy kept in the wrapper.
		/// </summary>
		[DispId(10)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual bool sweepToFill
		{
			get
			{
				if ((this.ocx == null))
				{
					throw new AxHost.InvalidActiveXStateException("sweepToFill", AxHost.ActiveXInvokeKind.PropertyGet);
				}
				return this.ocx.sweepToFill;
			}
			set
			{
				if ((this.ocx == null))
				{
					throw new AxHost.InvalidActiveXStateException("sweepToFill", AxHost.ActiveXInvokeKind.PropertySet);
				}
				this.ocx.sweepToFill = value;
			}
		}
		
		/// <summary>
		/// DispId 11, an int. Zero and negative values reach the control untouched, since no bounds
		/// are enforced here.
		/// </summary>
		[DispId(11)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual int displaySize
		{
			get
			{
				if ((this.ocx == null))
				{
					throw new AxHost.InvalidActiveXStateException("displaySize", AxHost.ActiveXInvokeKind.PropertyGet);
				}
				return this.ocx.displaySize;
			}
			set
			{
				if ((this.ocx == null))
				{
					throw new AxHost.InvalidActiveXStateException("displaySize", AxHost.ActiveXInvokeKind.PropertySet);
				}
				this.ocx.displaySize = value;
			}
		}
		
		/// <summary>
		/// DispId 12, an int carried as a bare number. The wrapper defines no enumeration for it,
		/// so callers pass raw values.
		/// </summary>
		[DispId(12)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual int triggerMethod
		{
			get
			{
				if ((this.ocx == null))
				{
					throw new AxHost.InvalidActiveXStateException("triggerMethod", AxHost.ActiveXInvokeKind.PropertyGet);
				}
				return this.ocx.triggerMethod;
			}
			set
			{
				if ((this.ocx == null))
				{
					throw new AxHost.InvalidActiveXStateException("triggerMethod", AxHost.ActiveXInvokeKind.PropertySet);
				}
				this.ocx.triggerMethod = value;
			}
		}
		
		/// <summary>
		/// DispId 13, a bool. rthOnly at DispId 27 is a separate property, and setting one does not
		/// touch the other in this wrapper.
		/// </summary>
		[DispId(13)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual bool ignoreRth
		{
			get
			{
				if ((this.ocx == null))
				{
					throw new AxHost.InvalidActiveXStateException("ignoreRth", AxHost.ActiveXInvokeKind.PropertyGet);
				}
				return this.ocx.ignoreRth;
			}
			set
			{
				if ((this.ocx == null))
				{
					throw new AxHost.InvalidActiveXStateException("ignoreRth", AxHost.ActiveXInvokeKind.PropertySet);
				}
				this.ocx.ignoreRth = value;
			}
		}
		
		/// <summary>
		/// DispId 14, a bool that only reaches the COM control. It is distinct from the inherited
		/// Visible property and Hide method of the host control.
		/// </summary>
		[DispId(14)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual bool hidden
		{
			get
			{
				if ((this.ocx == null))
				{
					throw new AxHost.InvalidActiveXStateException("hidden", AxHost.ActiveXInvokeKind.PropertyGet);
				}
				return this.ocx.hidden;
			}
			set
			{
				if ((this.ocx == null))
				{
					throw new AxHost.InvalidActiveXStateException("hidden", AxHost.ActiveXInvokeKind.PropertySet);
				}
				this.ocx.hidden = value;
			}
		}
		
		/// <summary>
		/// DispId 15, kept as a string. Any parsing of its contents is left to the control.
		/// </summary>
		[DispId(15)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual string sharesAllocation
		{
			get
			{
				if ((this.ocx == null))
				{
					throw new AxHost.InvalidActiveXStateException("sharesAllocation", AxHost.ActiveXInvokeKind.PropertyGet);
				}
				return this.ocx.sharesAllocation;
			}
			set
			{
				if ((this.ocx == null))
				{
					throw new AxHost.InvalidActiveXStateException("sharesAllocation", AxHost.ActiveXInvokeKind.PropertySet);
				}
				this.ocx.sharesAllocation = value;
			}
		}
		
		/// <summary>
		/// DispId 16, the first of seven filter properties that run through DispId 22. This one is
		/// an int, and the other six are strings.
		/// </summary>
		[DispId(16)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual int clientIdFilter
		{
			get
			{
				if ((this.ocx == null))
				{
					throw new AxHost.InvalidActiveXStateException("clientIdFilter", AxHost.ActiveXInvokeKind.PropertyGet);
				}
				return this.ocx.clientIdFilter;
			}
			set
			{
				if ((this.ocx == null))
				{
					throw new AxHost.InvalidActiveXStateException("clientIdFilter", AxHost.ActiveXInvokeKind.PropertySet);
				}
				this.ocx.clientIdFilter = value;
			}
		}
		
		/// <summary>
		/// DispId 17, a string filter forwarded unchanged with the usual PropertyGet and
		/// PropertySet guards.
		/// </summary>
		[DispId(17)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual string acctCodeFilter
		{
			get
			{
				if ((this.ocx == null))
				{
					throw new AxHost.InvalidActiveXStateException("acctCodeFilter", AxHost.ActiveXInvokeKind.PropertyGet);
				}
				return this.ocx.acctCodeFilter;
			}
			set
			{
				if ((this.ocx == null))
				{
					throw new AxHost.InvalidActiveXStateException("acctCodeFilter", AxHost.ActiveXInvokeKind.PropertySet);
				}
				this.ocx.acctCodeFilter = value;
			}
		}
		
		/// <summary>
		/// DispId 18. The time is carried as a string rather than a DateTime, so its format is
		/// whatever the control accepts.
		/// </summary>
		[DispId(18)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual string timeFilter
		{
			get
			{
				if ((this.ocx == null))
				{
					throw new AxHost.InvalidActiveXStateException("timeFilter", AxHost.ActiveXInvokeKind.PropertyGet);
				}
				return this.ocx.timeFilter;
			}
			set
			{
				if ((this.ocx == null))
				{
					throw new AxHost.InvalidActiveXStateException("timeFilter", AxHost.ActiveXInvokeKind.PropertySet);
				}
				this.ocx.timeFilter = value;
			}
		}
		
		/// <summary>
		/// DispId 19, a string filter. Each accessor names symbolFilter in its exception.
		/// </summary>
		[DispId(19)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual string symbolFilter
		{
			get
			{
				if ((this.ocx == null))
				{
					throw new AxHost.InvalidActiveXStateException("symbolFilter", AxHost.ActiveXInvokeKind.PropertyGet);
				}
				return this.ocx.symbolFilter;
			}
			set
			{
				if ((this.ocx == null))
				{
					throw new AxHost.InvalidActiveXStateException("symbolFilter", AxHost.ActiveXInvokeKind.PropertySet);
				}
				this.ocx.symbolFilter = value;
			}
		}
		
		/// <summary>
		/// DispId 20, a string filter. As with the other filters, no trimming or case change
		/// happens in the wrapper.
		/// </summary>
		[DispId(20)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual string secTypeFilter
		{
			get
			{
				if ((this.ocx == null))
				{
					throw new AxHost.InvalidActiveXStateException("secTypeFilter", AxHost.ActiveXInvokeKind.PropertyGet);
				}
				return this.ocx.secTypeFilter;
			}
			set
			{
				if ((this.ocx == null))
				{
					throw new AxHost.InvalidActiveXStateException("secTypeFilter", AxHost.ActiveXInvokeKind.PropertySet);
				}
				this.ocx.secTypeFilter = value;
			}
		}
		
		/// <summary>
		/// DispId 21, a string filter passed through in both directions.
		/// </summary>
		[DispId(21)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual string exchangeFilter
		{
			get
			{
				if ((this.ocx == null))
				{
					throw new AxHost.InvalidActiveXStateException("exchangeFilter", AxHost.ActiveXInvokeKind.PropertyGet);
				}
				return this.ocx.exchangeFilter;
			}
			set
			{
				if ((this.ocx == null))
				{
					throw new AxHost.InvalidActiveXStateException("exchangeFilter", AxHost.ActiveXInvokeKind.PropertySet);
				}
				this.ocx.exchangeFilter = value;
			}
		}
		
		/// <summary>
		/// DispId 22, the last of the filter properties and a string like the five before it.
		/// </summary>
		[DispId(22)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual string sideFilter
		{
			get
			{
				if ((this.ocx == null))
				{
					throw new AxHost.InvalidActiveXStateException("sideFilter", AxHost.ActiveXInvokeKind.PropertyGet);
				}
				return this.ocx.sideFilter;
			}
			set
			{
				if ((this.ocx == null))
				{
					throw new AxHost.InvalidActiveXStateException("sideFilter", AxHost.ActiveXInvokeKind.PropertySet);
				}
				this.ocx.sideFilter = value;
			}
		}
		
		/// <summary>
		/// DispId 23, the first double. The wrapper does no rounding, so the exact double value
		/// given is what the control receives.
		/// </summary>
		[DispId(23)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual double discretionaryAmt
		{
			get
			{
				if ((this.ocx == null))
				{
					throw new AxHost.InvalidActiveXStateException("discretionaryAmt", AxHost.ActiveXInvokeKind.PropertyGet);
				}
				return this.ocx.discretionaryAmt;
			}
			set
			{
				if ((this.ocx == null))
				{
					throw new AxHost.InvalidActiveXStateException("discretionaryAmt", AxHost.ActiveXInvokeKind.PropertySet);
				}
				this.ocx.discretionaryAmt = value;
			}
		}
		
		/// <summary>
		/// DispId 24, an int forwarded without checks in either direction.
		/// </summary>
		[DispId(24)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual int shortSaleSlot
		{
			get
			{
				if ((this.ocx == null))
				{
					throw new AxHost.InvalidActiveXStateException("shortSaleSlot", AxHost.ActiveXInvokeKind.PropertyGet);
				}
				return this.ocx.shortSaleSlot;
			}
			set
			{
				if ((this.ocx == null))
				{
					throw new AxHost.InvalidActiveXStateException("shortSaleSlot", AxHost.ActiveXInvokeKind.PropertySet);
				}
				this.ocx.shortSaleSlot = value;
			}
		}
		
		/// <summary>
		/// DispId 25, a string. Null and empty strings both pass through without special handling.
		/// </summary>
		[DispId(25)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual string designatedLocation
		{
			get
			{
				if ((this.ocx == null))
				{
					throw new AxHost.InvalidActiveXStateException("designatedLocation", AxHost.ActiveXInvokeKind.PropertyGet);
				}
				return this.ocx.designatedLocation;
			}
			set
			{
				if ((this.ocx == null))
				{
					throw new AxHost.InvalidActiveXStateException("designatedLocation", AxHost.ActiveXInvokeKind.PropertySet);
				}
				this.ocx.designatedLocation = value;
			}
		}
		
		/// <summary>
		/// DispId 26, an int, separate from the string oca at DispId 3. Writing one leaves the
		/// other untouched in the wrapper.
		/// </summary>
		[DispId(26)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual int ocaType
		{
			get
			{
				if ((this.ocx == null))
				{
					throw new AxHost.InvalidActiveXStateException("ocaType", AxHost.ActiveXInvokeKind.PropertyGet);
				}
				return this.ocx.ocaType;
			}
			set
			{
				if ((this.ocx == null))
				{
					throw new AxHost.InvalidActiveXStateException("ocaType", AxHost.ActiveXInvokeKind.PropertySet);
				}
				this.ocx.ocaType = value;
			}
		}
		
		/// <summary>
		/// DispId 27, a bool that is independent of ignoreRth at DispId 13.
		/// </summary>
		[DispId(27)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual bool rthOnly
		{
			get
			{
				if ((this.ocx == null))
				{
					throw new AxHost.InvalidActiveXStateException("rthOnly", AxHost.ActiveXInvokeKind.PropertyGet);
				}
				return this.ocx.rthOnly;
			}
			set
			{
				if ((this.ocx == null))
				{
					throw new AxHost.InvalidActiveXStateException("rthOnly", AxHost.ActiveXInvokeKind.PropertySet);
				}
				this.ocx.rthOnly = value;
			}
		}
		
		/// <summary>
		/// DispId 28, a string. The exception message uses the exact member name rule80A, with its
		/// mixed case.
		/// </summary>
		[DispId(28)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual string rule80A
		{
			get
			{
				if ((this.ocx == null))
				{
					throw new AxHost.InvalidActiveXStateException("rule80A", AxHost.ActiveXInvokeKind.PropertyGet);
				}
				return this.ocx.rule80A;
			}
			set
			{
				if ((this.ocx == null))
				{
					throw new AxHost.InvalidActiveXStateException("rule80A", AxHost.ActiveXInvokeKind.PropertySet);
				}
				this.ocx.rule80A = value;
			}
		}
		
		/// <summary>
		/// DispId 29, a string forwarded unchanged.
		/// </summary>
		[DispId(29)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual string settlingFirm
		{
			get
			{
				if ((this.ocx == null))
				{
					throw new AxHost.InvalidActiveXStateException("settlingFirm", AxHost.ActiveXInvokeKind.PropertyGet);
				}
				return this.ocx.settlingFirm;
			}
			set
			{
				if ((this.ocx == null))
				{
					throw new AxHost.InvalidActiveXStateException("settlingFirm", AxHost.ActiveXInvokeKind.PropertySet);
				}
				this.ocx.settlingFirm = value;
			}
		}
		
		/// <summary>
		/// DispId 30, a bool. A read when ocx is null throws with PropertyGet, the same as for
		/// every other property.
		/// </summary>
		[DispId(30)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual bool allOrNone
		{
			get
			{
				if ((this.ocx == null))
				{
					throw new AxHost.InvalidActiveXStateException("allOrNone", AxHost.ActiveXInvokeKind.PropertyGet);
				}
				return this.ocx.allOrNone;
			}
			set
			{
				if ((this.ocx == null))
				{
					throw new AxHost.InvalidActiveXStateException("allOrNone", AxHost.ActiveXInvokeKind.PropertySet);
				}
				this.ocx.allOrNone = value;
			}
		}
		
		/// <summary>
		/// DispId 31, an int. Because quantities here are Int32, nothing above 2147483647 can be
		/// expressed through this wrapper.
		/// </summary>
		[DispId(31)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual int minQty
		{
			get
			{
				if ((this.ocx == null))
				{
					throw new AxHost.InvalidActiveXStateException("minQty", AxHost.ActiveXInvokeKind.PropertyGet);
				}
				return this.ocx.minQty;
			}
			set
			{
				if ((this.ocx == null))
				{
					throw new AxHost.InvalidActiveXStateException("minQty", AxHost.ActiveXInvokeKind.PropertySet);
				}
				this.ocx.minQty = value;
			}
		}
		
		/// <summary>
		/// DispId 32, a double with no range clamp, so 0.5 and 50 are both passed on exactly as
		/// given.
		/// </summary>
		[DispId(32)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual double percentOffset
		{
			get
			{
				if ((this.ocx == null))
				{
					throw new AxHost.InvalidActiveXStateException("percentOffset", AxHost.ActiveXInvokeKind.PropertyGet);
				}
				return this.ocx.percentOffset;
			}
			set
			{
				if ((this.ocx == null))
				{
					throw new AxHost.InvalidActiveXStateException("percentOffset", AxHost.ActiveXInvokeKind.PropertySet);
				}
				this.ocx.percentOffset = value;
			}
		}
		
		/// <summary>
		/// DispId 33, a bool forwarded in both directions.
		/// </summary>
		[DispId(33)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual bool eTradeOnly
		{
			get
			{
				if ((this.ocx == null))
				{
					throw new AxHost.InvalidActiveXStateException("eTradeOnly", AxHost.ActiveXInvokeKind.PropertyGet);
				}
				return this.ocx.eTradeOnly;
			}
			set
			{
				if ((this.ocx == null))
				{
					throw new AxHost.InvalidActiveXStateException("eTradeOnly", AxHost.ActiveXInvokeKind.PropertySet);
				}
				this.ocx.eTradeOnly = value;
			}
		}
		
		/// <summary>
		/// DispId 34, a bool with the usual separate guards on getter and setter.
		/// </summary>
		[DispId(34)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual bool firmQuoteOnly
		{
			get
			{
				if ((this.ocx == null))
				{
					throw new AxHost.InvalidActiveXStateException("firmQuoteOnly", AxHost.ActiveXInvokeKind.PropertyGet);
				}
				return this.ocx.firmQuoteOnly;
			}
			set
			{
				if ((this.ocx == null))
				{
					throw new AxHost.InvalidActiveXStateException("firmQuoteOnly", AxHost.ActiveXInvokeKind.PropertySet);
				}
				this.ocx.firmQuoteOnly = value;
			}
		}
		
		/// <summary>
		/// DispId 35, a double. Negative values are not rejected here.
		/// </summary>
		[DispId(35)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual double nbboPriceCap
		{
			get
			{
				if ((this.ocx == null))
				{
					throw new AxHost.InvalidActiveXStateException("nbboPriceCap", AxHost.ActiveXInvokeKind.PropertyGet);
				}
				return this.ocx.nbboPriceCap;
			}
			set
			{
				if ((this.ocx == null))
				{
					throw new AxHost.InvalidActiveXStateException("nbboPriceCap", AxHost.ActiveXInvokeKind.PropertySet);
				}
				this.ocx.nbboPriceCap = value;
			}
		}
		
		/// <summary>
		/// DispId 36, an int code passed through as a number, with no enumeration defined in the
		/// wrapper.
		/// </summary>
		[DispId(36)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual int auctionStrategy
		{
			get
			{
				if ((this.ocx == null))
				{
					throw new AxHost.InvalidActiveXStateException("auctionStrategy", AxHost.ActiveXInvokeKind.PropertyGet);
				}
				return this.ocx.auctionStrategy;
			}
			set
			{
				if ((this.ocx == null))
				{
					throw new AxHost.InvalidActiveXStateException("auctionStrategy", AxHost.ActiveXInvokeKind.PropertySet);
				}
				this.ocx.auctionStrategy = value;
			}
		}
		
		/// <summary>
		/// DispId 37. startingPrice, stockRefPrice and delta at DispIds 37 to 39 are all doubles,
		/// each read and written on its own.
		/// </summary>
		[DispId(37)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual double startingPrice
		{
			get
			{
				if ((this.ocx == null))
				{
					throw new AxHost.InvalidActiveXStateException("startingPrice", AxHost.ActiveXInvokeKind.PropertyGet);
				}
				return this.ocx.startingPrice;
			}
			set
			{
				if ((this.ocx == null))
				{
					throw new AxHost.InvalidActiveXStateException("startingPrice", AxHost.ActiveXInvokeKind.PropertySet);
				}
				this.ocx.startingPrice = value;
			}
		}
		
		/// <summary>
		/// DispId 38, a double forwarded unchanged.
		/// </summary>
		[DispId(38)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual double stockRefPrice
		{
			get
			{
				if ((this.ocx == null))
				{
					throw new AxHost.InvalidActiveXStateException("stockRefPrice", AxHost.ActiveXInvokeKind.PropertyGet);
				}
				return this.ocx.stockRefPrice;
			}
			set
			{
				if ((this.ocx == null))
				{
					throw new AxHost.InvalidActiveXStateException("stockRefPrice", AxHost.ActiveXInvokeKind.PropertySet);
				}
				this.ocx.stockRefPrice = value;
			}
		}
		
		/// <summary>
		/// DispId 39, a double. It is unrelated to the deltaNeutral properties at DispIds 47 and 48
		/// as far as the wrapper is concerned.
		/// </summary>
		[DispId(39)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual double delta
		{
			get
			{
				if ((this.ocx == null))
				{
					throw new AxHost.InvalidActiveXStateException("delta", AxHost.ActiveXInvokeKind.PropertyGet);
				}
				return this.ocx.delta;
			}
			set
			{
				if ((this.ocx == null))
				{
					throw new AxHost.InvalidActiveXStateException("delta", AxHost.ActiveXInvokeKind.PropertySet);
				}
				this.ocx.delta = value;
			}
		}
		
		/// <summary>
		/// DispId 40, the lower half of a pair with stockRangeUpper. The wrapper does not check
		/// that lower is at most upper, so setting 10 here and 5 there is accepted.
		/// </summary>
		[DispId(40)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual double stockRangeLower
		{
			get
			{
				if ((this.ocx == null))
				{
					throw new AxHost.InvalidActiveXStateException("stockRangeLower", AxHost.ActiveXInvokeKind.PropertyGet);
				}
				return this.ocx.stockRangeLower;
			}
			set
			{
				if ((this.ocx == null))
				{
					throw new AxHost.InvalidActiveXStateException("stockRangeLower", AxHost.ActiveXInvokeKind.PropertySet);
				}
				this.ocx.stockRangeLower = value;
			}
		}
		
		/// <summary>
		/// DispId 41, the upper half of the range pair. Each half is written with its own call, so
		/// a moment exists where only one has changed.
		/// </summary>
		[DispId(41)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual double stockRangeUpper
		{
			get
			{
				if ((this.ocx == null))
				{
					throw new AxHost.InvalidActiveXStateException("stockRangeUpper", AxHost.ActiveXInvokeKind.PropertyGet);
				}
				return this.ocx.stockRangeUpper;
			}
			set
			{
				if ((this.ocx == null))
				{
					throw new AxHost.InvalidActiveXStateException("stockRangeUpper", AxHost.ActiveXInvokeKind.PropertySet);
				}
				this.ocx.stockRangeUpper = value;
			}
		}
		
		/// <summary>
		/// DispId 42, the only property whose name starts with a capital. It is a string with a
		/// setter like the others, so the wrapper does not prevent writes to it.
		/// </summary>
		[DispId(42)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual string TwsConnectionTime
		{
			get
			{
				if ((this.ocx == null))
				{
					throw new AxHost.InvalidActiveXStateException("TwsConnectionTime", AxHost.ActiveXInvokeKind.PropertyGet);
				}
				return this.ocx.TwsConnectionTime;
			}
			set
			{
				if ((this.ocx == null))
				{
					throw new AxHost.InvalidActiveXStateException("TwsConnectionTime", AxHost.ActiveXInvokeKind.PropertySet);
				}
				this.ocx.TwsConnectionTime = value;
			}
		}
		
		/// <summary>
		/// DispId 43, an int that also has a setter here. Writes are forwarded exactly as for any
		/// other property.
		/// </summary>
		[DispId(43)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual int serverVersion
		{
			get
			{
				if ((this.ocx == null))
				{
					throw new AxHost.InvalidActiveXStateException("serverVersion", AxHost.ActiveXInvokeKind.PropertyGet);
				}
				return this.ocx.serverVersion;
			}
			set
			{
				if ((this.ocx == null))
				{
					throw new AxHost.InvalidActiveXStateException("serverVersion", AxHost.ActiveXInvokeKind.PropertySet);
				}
				this.ocx.serverVersion = value;
			}
		}
		
		/// <summary>
		/// DispId 44, a bool forwarded in both directions.
		/// </summary>
		[DispId(44)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual bool overridePercentageConstraints
		{
			get
			{
				if ((this.ocx == null))
				{
					throw new AxHost.InvalidActiveXStateException("overridePercentageConstraints", AxHost.ActiveXInvokeKind.PropertyGet);
				}
				return this.ocx.overridePercentageConstraints;
			}
			set
			{
				if ((this.ocx == null))
				{
					throw new AxHost.InvalidActiveXStateException("overridePercentageConstraints", AxHost.ActiveXInvokeKind.PropertySet);
				}
				this.ocx.overridePercentageConstraints = value;
			}
		}
		
		/// <summary>
		/// DispId 45, a double. volatilityType at DispId 46 is a separate int and is not set along
		/// with it.
		/// </summary>
		[DispId(45)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual double volatility
		{
			get
			{
				if ((this.ocx == null))
				{
					throw new AxHost.InvalidActiveXStateException("volatility", AxHost.ActiveXInvokeKind.PropertyGet);
				}
				return this.ocx.volatility;
			}
			set
			{
				if ((this.ocx == null))
				{
					throw new AxHost.InvalidActiveXStateException("volatility", AxHost.ActiveXInvokeKind.PropertySet);
				}
				this.ocx.volatility = value;
			}
		}
		
		/// <summary>
		/// DispId 46, an int code forwarded without checking.
		/// </summary>
		[DispId(46)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual int volatilityType
		{
			get
			{
				if ((this.ocx == null))
				{
					throw new AxHost.InvalidActiveXStateException("volatilityType", AxHost.ActiveXInvokeKind.PropertyGet);
				}
				return this.ocx.volatilityType;
			}
			set
			{
				if ((this.ocx == null))
				{
					throw new AxHost.InvalidActiveXStateException("volatilityType", AxHost.ActiveXInvokeKind.PropertySet);
				}
				this.ocx.volatilityType = value;
			}
		}
		
		/// <summary>
		/// DispId 47, a string. The order type is free text to the wrapper, not a checked value.
		/// </summary>
		[DispId(47)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual string deltaNeutralOrderType
		{
			get
			{
				if ((this.ocx == null))
				{
					throw new AxHost.InvalidActiveXStateException("deltaNeutralOrderType", AxHost.ActiveXInvokeKind.PropertyGet);
				}
				return this.ocx.deltaNeutralOrderType;
			}
			set
			{
				if ((this.ocx == null))
				{
					throw new AxHost.InvalidActiveXStateException("deltaNeutralOrderType", AxHost.ActiveXInvokeKind.PropertySet);
				}
				this.ocx.deltaNeutralOrderType = value;
			}
		}
		
		/// <summary>
		/// DispId 48, a double forwarded unchanged.
		/// </summary>
		[DispId(48)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual double deltaNeutralAuxPrice
		{
			get
			{
				if ((this.ocx == null))
				{
					throw new AxHost.InvalidActiveXStateException("deltaNeutralAuxPrice", AxHost.ActiveXInvokeKind.PropertyGet);
				}
				return this.ocx.deltaNeutralAuxPrice;
			}
			set
			{
				if ((this.ocx == null))
				{
					throw new AxHost.InvalidActiveXStateException("deltaNeutralAuxPrice", AxHost.ActiveXInvokeKind.PropertySet);
				}
				this.ocx.deltaNeutralAuxPrice = value;
			}
		}
		
		/// <summary>
		/// DispId 49, a bool with the standard null guard on each accessor.
		/// </summary>
		[DispId(49)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual bool continuousUpdate
		{
			get
			{
				if ((this.ocx == null))
				{
					throw new AxHost.InvalidActiveXStateException("continuousUpdate", AxHost.ActiveXInvokeKind.PropertyGet);
				}
				return this.ocx.continuousUpdate;
			}
			set
			{
				if ((this.ocx == null))
				{
					throw new AxHost.InvalidActiveXStateException("continuousUpdate", AxHost.ActiveXInvokeKind.PropertySet);
				}
				this.ocx.continuousUpdate = value;
			}
		}
		
		/// <summary>
		/// DispId 50, an int forwarded as a raw number.
		/// </summary>
		[DispId(50)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual int referencePriceType
		{
			get
			{
				if ((this.ocx == null))
				{
					throw new AxHost.InvalidActiveXStateException("referencePriceType", AxHost.ActiveXInvokeKind.PropertyGet);
				}
				return this.ocx.referencePriceType;
			}
			set
			{
				if ((this.ocx == null))
				{
					throw new AxHost.InvalidActiveXStateException("referencePriceType", AxHost.ActiveXInvokeKind.PropertySet);
				}
				this.ocx.referencePriceType = value;
			}
		}
		
		/// <summary>
		/// DispId 51, the last property and a double forwarded like the others.
		/// </summary>
		[DispId(51)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual double trailStopPrice
		{
			get
			{
				if ((this.ocx == null))
				{
					throw new AxHost.InvalidActiveXStateException("trailStopPrice", AxHost.ActiveXInvokeKind.PropertyGet);
				}
				return this.ocx.trailStopPrice;
			}
			set
			{
				if ((this.ocx == null))
				{
					throw new AxHost.InvalidActiveXStateException("trailStopPrice", AxHost.ActiveXInvokeKind.PropertySet);
				}
				this.ocx.trailStopPrice = value;
			}
		}
		
		/// <summary>
		/// Custom add and remove accessors keep handlers in currentTimeEvent.
		/// MethodImplOptions.Synchronized makes each accessor lock on this instance, so subscribe
		/// and unsubscribe calls on any event of this control run one at a time.
		/// </summary>
		public event _DTwsEvents_currentTimeEventHandler currentTime
		{
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			add
			{
				// Delegates are immutable, so += stores a new combined delegate in the field
				// instead of changing the old one.
				this.currentTimeEvent += value;
			}
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			remove
			{
				// Removing a handler that was never added leaves the list unchanged, and removing
				// the last one sets the field back to null.
				this.currentTimeEvent -= value;
			}
		}
		
		/// <summary>
		/// Subscribers are called by RaiseOnrealtimeBar with the sender and argument object it
		/// receives, in the order they subscribed.
		/// </summary>
		public event _DTwsEvents_realtimeBarEventHandler realtimeBar
		{
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			add
			{
				this.realtimeBarEvent += value;
			}
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			remove
			{
				this.realtimeBarEvent -= value;
			}
		}
		
		/// <summary>
		/// Adding the same handler twice makes it run twice per raise, because delegate combination
		/// keeps duplicates.
		/// </summary>
		public event _DTwsEvents_tickEFPEventHandler tickEFP
		{
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			add
			{
				this.tickEFPEvent += value;
			}
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			remove
			{
				this.tickEFPEvent -= value;
			}
		}
		
		/// <summary>
		/// Handlers run synchronously on whichever thread calls RaiseOntickString. Nothing in this
		/// wrapper moves the call to the UI thread.
		/// </summary>
		public event _DTwsEvents_tickStringEventHandler tickString
		{
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			add
			{
				this.tickStringEvent += value;
			}
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			remove
			{
				this.tickStringEvent -= value;
			}
		}
		
		/// <summary>
		/// Removal matches by delegate equality, so unsubscribing needs a delegate equal to the one
		/// that was added.
		/// </summary>
		public event _DTwsEvents_tickGenericEventHandler tickGeneric
		{
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			add
			{
				this.tickGenericEvent += value;
			}
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			remove
			{
				this.tickGenericEvent -= value;
			}
		}
		
		/// <summary>
		/// An exception from one subscriber stops later subscribers from running, because the
		/// raiser invokes the combined delegate directly.
		/// </summary>
		public event _DTwsEvents_tickOptionComputationEventHandler tickOptionComputation
		{
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			add
			{
				this.tickOptionComputationEvent += value;
			}
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			remove
			{
				this.tickOptionComputationEvent -= value;
			}
		}
		
		/// <summary>
		/// Kept in scannerDataEvent and fired by RaiseOnscannerData. With no subscriber, the
		/// callback is dropped.
		/// </summary>
		public event _DTwsEvents_scannerDataEventHandler scannerData
		{
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			add
			{
				this.scannerDataEvent += value;
			}
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			remove
			{
				this.scannerDataEvent -= value;
			}
		}
		
		/// <summary>
		/// Kept in scannerParametersEvent. The add and remove accessors take the same instance lock
		/// as every other event here.
		/// </summary>
		public event _DTwsEvents_scannerParametersEventHandler scannerParameters
		{
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			add
			{
				this.scannerParametersEvent += value;
			}
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			remove
			{
				this.scannerParametersEvent -= value;
			}
		}
		
		/// <summary>
		/// Kept in bondContractDetailsEvent, a separate list from the contractDetails event further
		/// down.
		/// </summary>
		public event _DTwsEvents_bondContractDetailsEventHandler bondContractDetails
		{
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			add
			{
				this.bondContractDetailsEvent += value;
			}
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			remove
			{
				this.bondContractDetailsEvent -= value;
			}
		}
		
		/// <summary>
		/// The fourth of the open-order events. A subscriber must add itself to each of openOrder1
		/// to openOrder4 that it wants to receive.
		/// </summary>
		public event _DTwsEvents_openOrder4EventHandler openOrder4
		{
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			add
			{
				this.openOrder4Event += value;
			}
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			remove
			{
				this.openOrder4Event -= value;
			}
		}
		
		/// <summary>
		/// Kept in historicalDataEvent and raised by RaiseOnhistoricalData, which passes the
		/// argument object unchanged.
		/// </summary>
		public event _DTwsEvents_historicalDataEventHandler historicalData
		{
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			add
			{
				this.historicalDataEvent += value;
			}
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			remove
			{
				this.historicalDataEvent -= value;
			}
		}
		
		/// <summary>
		/// Kept in receiveFAEvent. Its delegate type is the generated
		/// _DTwsEvents_receiveFAEventHandler, so handlers must match that signature.
		/// </summary>
		public event _DTwsEvents_receiveFAEventHandler receiveFA
		{
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			add
			{
				this.receiveFAEvent += value;
			}
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			remove
			{
				this.receiveFAEvent -= value;
			}
		}
		
		/// <summary>
		/// The third open-order event, with its own delegate type distinct from the other three.
		/// </summary>
		public event _DTwsEvents_openOrder3EventHandler openOrder3
		{
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			add
			{
				this.openOrder3Event += value;
			}
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			remove
			{
				this.openOrder3Event -= value;
			}
		}
		
		/// <summary>
		/// Kept in managedAccountsEvent. Subscribing and unsubscribing both lock on this instance.
		/// </summary>
		public event _DTwsEvents_managedAccountsEventHandler managedAccounts
		{
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			add
			{
				this.managedAccountsEvent += value;
			}
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			remove
			{
				this.managedAccountsEvent -= value;
			}
		}
		
		/// <summary>
		/// Kept in updateNewsBulletinEvent. The raiser does nothing when this list is empty.
		/// </summary>
		public event _DTwsEvents_updateNewsBulletinEventHandler updateNewsBulletin
		{
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			add
			{
				this.updateNewsBulletinEvent += value;
			}
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			remove
			{
				this.updateNewsBulletinEvent -= value;
			}
		}
		
		/// <summary>
		/// Kept in updateMktDepthL2Event, separate from the updateMktDepth event that follows.
		/// </summary>
		public event _DTwsEvents_updateMktDepthL2EventHandler updateMktDepthL2
		{
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			add
			{
				this.updateMktDepthL2Event += value;
			}
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			remove
			{
				this.updateMktDepthL2Event -= value;
			}
		}
		
		/// <summary>
		/// Kept in updateMktDepthEvent. Handlers for the L2 variant are not called from this list.
		/// </summary>
		public event _DTwsEvents_updateMktDepthEventHandler updateMktDepth
		{
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			add
			{
				this.updateMktDepthEvent += value;
			}
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			remove
			{
				this.updateMktDepthEvent -= value;
			}
		}
		
		/// <summary>
		/// Kept in execDetailsEvent and raised by RaiseOnexecDetails.
		/// </summary>
		public event _DTwsEvents_execDetailsEventHandler execDetails
		{
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			add
			{
				this.execDetailsEvent += value;
			}
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			remove
			{
				this.execDetailsEvent -= value;
			}
		}
		
		/// <summary>
		/// Kept in contractDetailsEvent, distinct from bondContractDetails above.
		/// </summary>
		public event _DTwsEvents_contractDetailsEventHandler contractDetails
		{
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			add
			{
				this.contractDetailsEvent += value;
			}
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			remove
			{
				this.contractDetailsEvent -= value;
			}
		}
		
		/// <summary>
		/// Kept in orderStatusEvent. A handler that throws stops the handlers added after it from
		/// running for that raise.
		/// </summary>
		public event _DTwsEvents_orderStatusEventHandler orderStatus
		{
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			add
			{
				this.orderStatusEvent += value;
			}
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			remove
			{
				this.orderStatusEvent -= value;
			}
		}
		
		/// <summary>
		/// Kept in updatePortfolioEvent, fired by RaiseOnupdatePortfolio only when at least one
		/// handler is attached.
		/// </summary>
		public event _DTwsEvents_updatePortfolioEventHandler updatePortfolio
		{
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			add
			{
				this.updatePortfolioEvent += value;
			}
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			remove
			{
				this.updatePortfolioEvent -= value;
			}
		}
		
		/// <summary>
		/// Kept in errMsgEvent. With no subscriber, these callbacks are silently dropped by
		/// RaiseOnerrMsg.
		/// </summary>
		public event _DTwsEvents_errMsgEventHandler errMsg
		{
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			add
			{
				this.errMsgEvent += value;
			}
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			remove
			{
				this.errMsgEvent -= value;
			}
		}
		
		/// <summary>
		/// Kept in permIdEvent, with the same synchronized add and remove pair as the other events.
		/// </summary>
		public event _DTwsEvents_permIdEventHandler permId
		{
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			add
			{
				this.permIdEvent += value;
			}
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			remove
			{
				this.permIdEvent -= value;
			}
		}
		
		/// <summary>
		/// Kept in nextValidIdEvent and raised by RaiseOnnextValidId.
		/// </summary>
		public event _DTwsEvents_nextValidIdEventHandler nextValidId
		{
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			add
			{
				this.nextValidIdEvent += value;
			}
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			remove
			{
				this.nextValidIdEvent -= value;
			}
		}
		
		/// <summary>
		/// Kept in updateAccountValueEvent. Its list is separate from updateAccountTime and
		/// updatePortfolio.
		/// </summary>
		public event _DTwsEvents_updateAccountValueEventHandler updateAccountValue
		{
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			add
			{
				this.updateAccountValueEvent += value;
			}
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			remove
			{
				this.updateAccountValueEvent -= value;
			}
		}
		
		/// <summary>
		/// Kept in updateAccountTimeEvent and raised by RaiseOnupdateAccountTime.
		/// </summary>
		public event _DTwsEvents_updateAccountTimeEventHandler updateAccountTime
		{
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			add
			{
				this.updateAccountTimeEvent += value;
			}
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			remove
			{
				this.updateAccountTimeEvent -= value;
			}
		}
		
		/// <summary>
		/// The second open-order event, with its own field and delegate type.
		/// </summary>
		public event _DTwsEvents_openOrder2EventHandler openOrder2
		{
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			add
			{
				this.openOrder2Event += value;
			}
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			remove
			{
				this.openOrder2Event -= value;
			}
		}
		
		/// <summary>
		/// The first open-order event. It does not forward to or receive from the other three.
		/// </summary>
		public event _DTwsEvents_openOrder1EventHandler openOrder1
		{
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			add
			{
				this.openOrder1Event += value;
			}
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			remove
			{
				this.openOrder1Event -= value;
			}
		}
		
		/// <summary>
		/// The only event declared with System.EventHandler, so handlers take (object, EventArgs)
		/// and receive no generated argument object.
		/// </summary>
		public event System.EventHandler connectionClosed
		{
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			add
			{
				this.connectionClosedEvent += value;
			}
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			remove
			{
				this.connectionClosedEvent -= value;
			}
		}
		
		/// <summary>
		/// Kept in tickSizeEvent and raised by RaiseOntickSize.
		/// </summary>
		public event _DTwsEvents_tickSizeEventHandler tickSize
		{
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			add
			{
				this.tickSizeEvent += value;
			}
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			remove
			{
				this.tickSizeEvent -= value;
			}
		}
		
		/// <summary>
		/// The DefaultEvent named on the class, kept in tickPriceEvent.
		/// </summary>
		public event _DTwsEvents_tickPriceEventHandler tickPrice
		{
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			add
			{
				this.tickPriceEvent += value;
			}
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			remove
			{
				this.tickPriceEvent -= value;
			}
		}
		
		/// <summary>
		/// Each method has one shape: with ocx null it throws InvalidActiveXStateException with
		/// MethodInvoke, otherwise it forwards its arguments unchanged and in the same order. Being
		/// virtual, any of them can be overridden by a subclass. This one takes no arguments.
		/// </summary>
		public virtual void reqCurrentTime()
		{
			if ((this.ocx == null))
			{
				throw new AxHost.InvalidActiveXStateException("reqCurrentTime", AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			this.ocx.reqCurrentTime();
		}
		
		/// <summary>
		/// Takes only the tickerId. The wrapper keeps no record of ids given to reqRealTimeBars, so
		/// it cannot check that this one was ever used.
		/// </summary>
		public virtual void cancelRealTimeBars(int tickerId)
		{
			if ((this.ocx == null))
			{
				throw new AxHost.InvalidActiveXStateException("cancelRealTimeBars", AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			this.ocx.cancelRealTimeBars(tickerId);
		}
		
		/// <summary>
		/// Fourteen arguments forwarded positionally. isExpired and useRTH are ints rather than
		/// bools, so callers pass numbers, and strike is a double.
		/// </summary>
		public virtual void reqRealTimeBars(int tickerId, string symbol, string secType, string expiry, double strike, string right, string multiplier, string exchange, string primaryExchange, string currency, int isExpired, int barSize, string whatToShow, int useRTH)
		{
			if ((this.ocx == null))
			{
				throw new AxHost.InvalidActiveXStateException("reqRealTimeBars", AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			this.ocx.reqRealTimeBars(tickerId, symbol, secType, expiry, strike, right, multiplier, exchange, primaryExchange, currency, isExpired, barSize, whatToShow, useRTH);
		}
		
		/// <summary>
		/// Takes no arguments. Property getters read live from the control, so values read
		/// afterwards reflect whatever the control then holds.
		/// </summary>
		public virtual void resetAllProperties()
		{
			if ((this.ocx == null))
			{
				throw new AxHost.InvalidActiveXStateException("resetAllProperties", AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			this.ocx.resetAllProperties();
		}
		
		/// <summary>
		/// Forwards the tickerId and nothing else.
		/// </summary>
		public virtual void cancelScannerSubscription(int tickerId)
		{
			if ((this.ocx == null))
			{
				throw new AxHost.InvalidActiveXStateException("cancelScannerSubscription", AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			this.ocx.cancelScannerSubscription(tickerId);
		}
		
		/// <summary>
		/// Takes a tickerId, while reqHistoricalData names its first parameter id. The wrapper
		/// passes each int straight through and links neither.
		/// </summary>
		public virtual void cancelHistoricalData(int tickerId)
		{
			if ((this.ocx == null))
			{
				throw new AxHost.InvalidActiveXStateException("cancelHistoricalData", AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			this.ocx.cancelHistoricalData(tickerId);
		}
		
		/// <summary>
		/// Twenty-two arguments forwarded in declared order. Swapping two same-typed arguments such
		/// as abovePrice and belowPrice still compiles, so callers must match positions exactly.
		/// </summary>
		public virtual void reqScannerSubscription(int tickerId, int numberOfRows, string instrument, string locationCode, string scanCode, double abovePrice, double belowPrice, int aboveVolume, double marketCapAbove, double marketCapBelow, string moodyRatingAbove, string moodyRatingBelow, string spRatingAbove, string spRatingBelow, string maturityDateAbove, string maturityDateBelow, double couponRateAbove, double couponRateBelow, int excludeConvertible, int averageOptionVolumeAbove, string scannerSettingPairs, string stockTypeFilter)
		{
			if ((this.ocx == null))
			{
				throw new AxHost.InvalidActiveXStateException("reqScannerSubscription", AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			this.ocx.reqScannerSubscription(tickerId, numberOfRows, instrument, locationCode, scanCode, abovePrice, belowPrice, aboveVolume, marketCapAbove, marketCapBelow, moodyRatingAbove, moodyRatingBelow, spRatingAbove, spRatingBelow, maturityDateAbove, maturityDateBelow, couponRateAbove, couponRateBelow, excludeConvertible, averageOptionVolumeAbove, scannerSettingPairs, stockTypeFilter);
		}
		
		/// <summary>
		/// Takes no arguments and only forwards the call.
		/// </summary>
		public virtual void reqScannerParameters()
		{
			if ((this.ocx == null))
			{
				throw new AxHost.InvalidActiveXStateException("reqScannerParameters", AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			this.ocx.reqScannerParameters();
		}
		
		public virtual void exerciseOptions(int id, string symbol, string secType, string expiry, double strike, string right, string multiplier, string exchange, string curency, int exerciseAction, int exerciseQuantity, int @override)
		{
			if ((this.ocx == null))
			{
				throw new AxHost.InvalidActiveXStateException("exerciseOptions", AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			this.ocx.exerciseOptions(id, symbol, secType, expiry, strike, right, multiplier, exchange, curency, exerciseAction, exerciseQuantity, @override);
		}
		
		/// <summary>
		/// Sixteen arguments. endDateTime, durationStr and barSizeSetting are strings whose format
		/// is not checked here, and useRTH and formatDate are ints.
		/// </summary>
		public virtual void reqHistoricalData(int id, string symbol, string secType, string expiry, double strike, string right, string multiplier, string exchange, string curency, int isExpired, string endDateTime, string durationStr, string barSizeSetting, string whatToShow, int useRTH, int formatDate)
		{
			if ((this.ocx == null))
			{
				throw new AxHost.InvalidActiveXStateException("reqHistoricalData", AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			this.ocx.reqHistoricalData(id, symbol, secType, expiry, strike, right, multiplier, exchange, curency, isExpired, endDateTime, durationStr, barSizeSetting, whatToShow, useRTH, formatDate);
		}
		
		/// <summary>
		/// Sends the cxml string together with an int faDataType. The wrapper neither parses nor
		/// validates the text.
		/// </summary>
		public virtual void replaceFA(int faDataType, string cxml)
		{
			if ((this.ocx == null))
			{
				throw new AxHost.InvalidActiveXStateException("replaceFA", AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			this.ocx.replaceFA(faDataType, cxml);
		}
		
		/// <summary>
		/// Takes only the faDataType int, the same parameter replaceFA takes first.
		/// </summary>
		public virtual void requestFA(int faDataType)
		{
			if ((this.ocx == null))
			{
				throw new AxHost.InvalidActiveXStateException("requestFA", AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			this.ocx.requestFA(faDataType);
		}
		
		/// <summary>
		/// Takes no arguments and only forwards the call to the control.
		/// </summary>
		public virtual void reqManagedAccts()
		{
			if ((this.ocx == null))
			{
				throw new AxHost.InvalidActiveXStateException("reqManagedAccts", AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			this.ocx.reqManagedAccts();
		}
		
		/// <summary>
		/// Distinct from reqOpenOrders further down. Each forwards to its own method on the
		/// control.
		/// </summary>
		public virtual void reqAllOpenOrders()
		{
			if ((this.ocx == null))
			{
				throw new AxHost.InvalidActiveXStateException("reqAllOpenOrders", AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			this.ocx.reqAllOpenOrders();
		}
		
		/// <summary>
		/// Takes a bool, where several other methods here use int flags.
		/// </summary>
		public virtual void reqAutoOpenOrders(bool bAutoBind)
		{
			if ((this.ocx == null))
			{
				throw new AxHost.InvalidActiveXStateException("reqAutoOpenOrders", AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			this.ocx.reqAutoOpenOrders(bAutoBind);
		}
		
		/// <summary>
		/// The logLevel int is forwarded without a range check.
		/// </summary>
		public virtual void setServerLogLevel(int logLevel)
		{
			if ((this.ocx == null))
			{
				throw new AxHost.InvalidActiveXStateException("setServerLogLevel", AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			this.ocx.setServerLogLevel(logLevel);
		}
		
		/// <summary>
		/// Takes a bool, forwarded as is.
		/// </summary>
		public virtual void reqNewsBulletins(bool allDaysMsgs)
		{
			if ((this.ocx == null))
			{
				throw new AxHost.InvalidActiveXStateException("reqNewsBulletins", AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			this.ocx.reqNewsBulletins(allDaysMsgs);
		}
		
		/// <summary>
		/// Takes no arguments. It is a separate call from reqNewsBulletins, and the wrapper keeps
		/// no subscription state of its own.
		/// </summary>
		public virtual void cancelNewsBulletins()
		{
			if ((this.ocx == null))
			{
				throw new AxHost.InvalidActiveXStateException("cancelNewsBulletins", AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			this.ocx.cancelNewsBulletins();
		}
		
		/// <summary>
		/// Takes no arguments. The wrapper keeps no leg list, so the only state cleared is inside
		/// the control.
		/// </summary>
		public virtual void clearComboLegs()
		{
			if ((this.ocx == null))
			{
				throw new AxHost.InvalidActiveXStateException("clearComboLegs", AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			this.ocx.clearComboLegs();
		}
		
		/// <summary>
		/// Five arguments per leg, one leg per call. Here openClose is an int, unlike the string
		/// property of the same name.
		/// </summary>
		public virtual void addComboLeg(int conid, string action, int ratio, string exchange, int openClose)
		{
			if ((this.ocx == null))
			{
				throw new AxHost.InvalidActiveXStateException("addComboLeg", AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			this.ocx.addComboLeg(conid, action, ratio, exchange, openClose);
		}
		
		/// <summary>
		/// Forwards only the id.
		/// </summary>
		public virtual void cancelMktDepth(int id)
		{
			if ((this.ocx == null))
			{
				throw new AxHost.InvalidActiveXStateException("cancelMktDepth", AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			this.ocx.cancelMktDepth(id);
		}
		
		/// <summary>
		/// Six arguments. It identifies the contract by localSymbol instead of the symbol, expiry,
		/// strike, right and multiplier that reqMktDepth takes.
		/// </summary>
		public virtual void reqMktDepth2(int id, string localSymbol, string secType, string exchange, string curency, int numRows)
		{
			if ((this.ocx == null))
			{
				throw new AxHost.InvalidActiveXStateException("reqMktDepth2", AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			this.ocx.reqMktDepth2(id, localSymbol, secType, exchange, curency, numRows);
		}
		
		/// <summary>
		/// Ten arguments, with strike as a double and numRows as an int. Unlike reqMktData, it has
		/// no primaryExchange parameter.
		/// </summary>
		public virtual void reqMktDepth(int id, string symbol, string secType, string expiry, double strike, string right, string multiplier, string exchange, string curency, int numRows)
		{
			if ((this.ocx == null))
			{
				throw new AxHost.InvalidActiveXStateException("reqMktDepth", AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			this.ocx.reqMktDepth(id, symbol, secType, expiry, strike, right, multiplier, exchange, curency, numRows);
		}
		
		/// <summary>
		/// Five arguments, identifying the contract by localSymbol. Like reqContractDetails, it
		/// takes no request id.
		/// </summary>
		public virtual void reqContractDetails2(string localSymbol, string secType, string exchange, string curency, int includeExpired)
		{
			if ((this.ocx == null))
			{
				throw new AxHost.InvalidActiveXStateException("reqContractDetails2", AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			this.ocx.reqContractDetails2(localSymbol, secType, exchange, curency, includeExpired);
		}
		
		/// <summary>
		/// Nine arguments with no id parameter. includeExpired is an int flag rather than a bool.
		/// </summary>
		public virtual void reqContractDetails(string symbol, string secType, string expiry, double strike, string right, string multiplier, string exchange, string curency, int includeExpired)
		{
			if ((this.ocx == null))
			{
				throw new AxHost.InvalidActiveXStateException("reqContractDetails", AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			this.ocx.reqContractDetails(symbol, secType, expiry, strike, right, multiplier, exchange, curency, includeExpired);
		}
		
		/// <summary>
		/// Seventeen arguments, identifying the contract by localSymbol. The limit price parameter
		/// is named lmtPrice here, while placeOrder calls it price, and faPercentage is a string.
		/// </summary>
		public virtual void placeOrder2(int id, string action, int quantity, string localSymbol, string secType, string exchange, string primaryExchange, string curency, string orderType, double lmtPrice, double auxPrice, string goodAfterTime, string group, string faMethod, string faPercentage, string faProfile, string goodTillDate)
		{
			if ((this.ocx == null))
			{
				throw new AxHost.InvalidActiveXStateException("placeOrder2", AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			this.ocx.placeOrder2(id, action, quantity, localSymbol, secType, exchange, primaryExchange, curency, orderType, lmtPrice, auxPrice, goodAfterTime, group, faMethod, faPercentage, faProfile, goodTillDate);
		}
		
		/// <summary>
		/// Seven arguments, the localSymbol form of reqMktData. genericTicks is a string forwarded
		/// unchanged.
		/// </summary>
		public virtual void reqMktData2(int id, string localSymbol, string secType, string exchange, string primaryExchange, string curency, string genericTicks)
		{
			if ((this.ocx == null))
			{
				throw new AxHost.InvalidActiveXStateException("reqMktData2", AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			this.ocx.reqMktData2(id, localSymbol, secType, exchange, primaryExchange, curency, genericTicks);
		}
		
		/// <summary>
		/// The numIds int is forwarded as given, zero and negative values included.
		/// </summary>
		public virtual void reqIds(int numIds)
		{
			if ((this.ocx == null))
			{
				throw new AxHost.InvalidActiveXStateException("reqIds", AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			this.ocx.reqIds(numIds);
		}
		
		/// <summary>
		/// Takes no arguments and forwards the call.
		/// </summary>
		public virtual void reqExecutions()
		{
			if ((this.ocx == null))
			{
				throw new AxHost.InvalidActiveXStateException("reqExecutions", AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			this.ocx.reqExecutions();
		}
		
		/// <summary>
		/// Pairs a bool subscribe flag with an acctCode string. Both are forwarded in this order.
		/// </summary>
		public virtual void reqAccountUpdates(bool subscribe, string acctCode)
		{
			if ((this.ocx == null))
			{
				throw new AxHost.InvalidActiveXStateException("reqAccountUpdates", AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			this.ocx.reqAccountUpdates(subscribe, acctCode);
		}
		
		/// <summary>
		/// Takes no arguments and is separate from reqAllOpenOrders above.
		/// </summary>
		public virtual void reqOpenOrders()
		{
			if ((this.ocx == null))
			{
				throw new AxHost.InvalidActiveXStateException("reqOpenOrders", AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			this.ocx.reqOpenOrders();
		}
		
		/// <summary>
		/// Eleven arguments. genericTicks is the last, and strike is the only double.
		/// </summary>
		public virtual void reqMktData(int id, string symbol, string secType, string expiry, double strike, string right, string multiplier, string exchange, string primaryExchange, string curency, string genericTicks)
		{
			if ((this.ocx == null))
			{
				throw new AxHost.InvalidActiveXStateException("reqMktData", AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			this.ocx.reqMktData(id, symbol, secType, expiry, strike, right, multiplier, exchange, primaryExchange, curency, genericTicks);
		}
		
		/// <summary>
		/// port is an int, so no check against the 0 to 65535 port range happens here.
		/// </summary>
		public virtual void connect(string host, int port, int clientId)
		{
			if ((this.ocx == null))
			{
				throw new AxHost.InvalidActiveXStateException("connect", AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			this.ocx.connect(host, port, clientId);
		}
		
		/// <summary>
		/// Touches neither the event fields nor the cookie, so subscriptions stay in place after
		/// this call.
		/// </summary>
		public virtual void disconnect()
		{
			if ((this.ocx == null))
			{
				throw new AxHost.InvalidActiveXStateException("disconnect", AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			this.ocx.disconnect();
		}
		
		/// <summary>
		/// Twenty-one arguments forwarded positionally. quantity is an int, and price and auxPrice
		/// are doubles.
		/// </summary>
		public virtual void placeOrder(int id, string action, int quantity, string symbol, string secType, string expiry, double strike, string right, string multiplier, string exchange, string primaryExchange, string curency, string orderType, double price, double auxPrice, string goodAfterTime, string group, string faMethod, string faPercentage, string faProfile, string goodTillDate)
		{
			if ((this.ocx == null))
			{
				throw new AxHost.InvalidActiveXStateException("placeOrder", AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			this.ocx.placeOrder(id, action, quantity, symbol, secType, expiry, strike, right, multiplier, exchange, primaryExchange, curency, orderType, price, auxPrice, goodAfterTime, group, faMethod, faPercentage, faProfile, goodTillDate);
		}
		
		/// <summary>
		/// Forwards the id. No check is made that an order with this id was placed through this
		/// wrapper.
		/// </summary>
		public virtual void cancelOrder(int id)
		{
			if ((this.ocx == null))
			{
				throw new AxHost.InvalidActiveXStateException("cancelOrder", AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			this.ocx.cancelOrder(id);
		}
		
		/// <summary>
		/// Forwards the id with the usual null-control guard.
		/// </summary>
		public virtual void cancelMktData(int id)
		{
			if ((this.ocx == null))
			{
				throw new AxHost.InvalidActiveXStateException("cancelMktData", AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			this.ocx.cancelMktData(id);
		}
		
		/// <summary>
		/// Builds the event path. The multicaster receives this wrapper, and ConnectionPointCookie
		/// registers it with the control's connection point for _DTwsEvents. Since it reads ocx, it
		/// depends on AttachInterfaces having set that field first.
		/// </summary>
		protected override void CreateSink()
		{
			// Create the event multicaster object.
			try
			{
				// Passing this gives the multicaster a reference to the wrapper, whose internal
				// RaiseOn methods other types in this assembly can call.
				this.eventMulticaster = new AxTwsEventMulticaster(this);
				// If the connection cannot be made, the constructor throws and the empty catch
				// swallows it. cookie then stays unassigned, and the multicaster is not connected
				// to the control.
				this.cookie = new ConnectionPointCookie(this.ocx, this.eventMulticaster, typeof(_DTwsEvents));
			}
			catch (System.Exception)
			{
			}
		}
		
		/// <summary>
		/// Reverses CreateSink by disconnecting the cookie. The eventMulticaster field is left set.
		/// </summary>
		protected override void DetachSink()
		{
			try
			{
				// If CreateSink never assigned cookie, this call throws and the empty catch
				// absorbs it, so detaching a control that was never connected has no visible
				// effect.
				this.cookie.Disconnect();
			}
			catch (System.Exception)
			{
			}
		}
		
		/// <summary>
		/// Stores the hosted object's interface. Until this succeeds, ocx stays null and every
		/// member guard throws.
		/// </summary>
		protected override void AttachInterfaces()
		{
			try
			{
				// GetOcx returns the underlying COM object. The cast to _DTws throws
				// InvalidCastException if that interface is missing, and the catch then leaves ocx
				// unchanged.
				this.ocx = ((_DTws)(this.GetOcx()));
			}
			catch (System.Exception)
			{
			}
		}
		
		/// <summary>
		/// Raisers are internal, so other types in this assembly can fire the public events. Each
		/// passes its sender and argument object through untouched and returns without doing
		/// anything when no handler is attached.
		/// </summary>
		internal void RaiseOncurrentTime(object sender, _DTwsEvents_currentTimeEvent e)
		{
			if ((this.currentTimeEvent != null))
			{
				this.currentTimeEvent(sender, e);
			}
		}
		
		/// <summary>
		/// Calls every realtimeBar handler in subscription order. An exception from one handler
		/// propagates to the caller and skips the rest.
		/// </summary>
		internal void RaiseOnrealtimeBar(object sender, _DTwsEvents_realtimeBarEvent e)
		{
			if ((this.realtimeBarEvent != null))
			{
				this.realtimeBarEvent(sender, e);
			}
		}
		
		/// <summary>
		/// Fires tickEFP only when tickEFPEvent is not null.
		/// </summary>
		internal void RaiseOntickEFP(object sender, _DTwsEvents_tickEFPEvent e)
		{
			if ((this.tickEFPEvent != null))
			{
				this.tickEFPEvent(sender, e);
			}
		}
		
		/// <summary>
		/// Fires tickString on the calling thread, with no marshalling to the UI thread.
		/// </summary>
		internal void RaiseOntickString(object sender, _DTwsEvents_tickStringEvent e)
		{
			if ((this.tickStringEvent != null))
			{
				this.tickStringEvent(sender, e);
			}
		}
		
		/// <summary>
		/// Fires tickGeneric. With no subscribers the callback is dropped.
		/// </summary>
		internal void RaiseOntickGeneric(object sender, _DTwsEvents_tickGenericEvent e)
		{
			if ((this.tickGenericEvent != null))
			{
				this.tickGenericEvent(sender, e);
			}
		}
		
		/// <summary>
		/// Fires tickOptionComputation with the argument object exactly as received.
		/// </summary>
		internal void RaiseOntickOptionComputation(object sender, _DTwsEvents_tickOptionComputationEvent e)
		{
			if ((this.tickOptionComputationEvent != null))
			{
				this.tickOptionComputationEvent(sender, e);
			}
		}
		
		/// <summary>
		/// Fires scannerData when at least one handler is attached.
		/// </summary>
		internal void RaiseOnscannerData(object sender, _DTwsEvents_scannerDataEvent e)
		{
			if ((this.scannerDataEvent != null))
			{
				this.scannerDataEvent(sender, e);
			}
		}
		
		/// <summary>
		/// Fires scannerParameters. It does not take the instance lock that the add and remove
		/// accessors use.
		/// </summary>
		internal void RaiseOnscannerParameters(object sender, _DTwsEvents_scannerParametersEvent e)
		{
			if ((this.scannerParametersEvent != null))
			{
				this.scannerParametersEvent(sender, e);
			}
		}
		
		/// <summary>
		/// Fires bondContractDetails only, never contractDetails.
		/// </summary>
		internal void RaiseOnbondContractDetails(object sender, _DTwsEvents_bondContractDetailsEvent e)
		{
			if ((this.bondContractDetailsEvent != null))
			{
				this.bondContractDetailsEvent(sender, e);
			}
		}
		
		/// <summary>
		/// Fires only openOrder4 handlers. The other three open-order lists have their own raisers.
		/// </summary>
		internal void RaiseOnopenOrder4(object sender, _DTwsEvents_openOrder4Event e)
		{
			if ((this.openOrder4Event != null))
			{
				this.openOrder4Event(sender, e);
			}
		}
		
		/// <summary>
		/// Fires historicalData, passing sender and argument object through unchanged.
		/// </summary>
		internal void RaiseOnhistoricalData(object sender, _DTwsEvents_historicalDataEvent e)
		{
			if ((this.historicalDataEvent != null))
			{
				this.historicalDataEvent(sender, e);
			}
		}
		
		/// <summary>
		/// Fires receiveFA when receiveFAEvent is not null.
		/// </summary>
		internal void RaiseOnreceiveFA(object sender, _DTwsEvents_receiveFAEvent e)
		{
			if ((this.receiveFAEvent != null))
			{
				this.receiveFAEvent(sender, e);
			}
		}
		
		/// <summary>
		/// Fires only the third open-order event.
		/// </summary>
		internal void RaiseOnopenOrder3(object sender, _DTwsEvents_openOrder3Event e)
		{
			if ((this.openOrder3Event != null))
			{
				this.openOrder3Event(sender, e);
			}
		}
		
		/// <summary>
		/// Fires managedAccounts with the received arguments.
		/// </summary>
		internal void RaiseOnmanagedAccounts(object sender, _DTwsEvents_managedAccountsEvent e)
		{
			if ((this.managedAccountsEvent != null))
			{
				this.managedAccountsEvent(sender, e);
			}
		}
		
		/// <summary>
		/// Fires updateNewsBulletin. With an empty list it returns immediately.
		/// </summary>
		internal void RaiseOnupdateNewsBulletin(object sender, _DTwsEvents_updateNewsBulletinEvent e)
		{
			if ((this.updateNewsBulletinEvent != null))
			{
				this.updateNewsBulletinEvent(sender, e);
			}
		}
		
		/// <summary>
		/// Fires only the L2 depth handlers, not those on updateMktDepth.
		/// </summary>
		internal void RaiseOnupdateMktDepthL2(object sender, _DTwsEvents_updateMktDepthL2Event e)
		{
			if ((this.updateMktDepthL2Event != null))
			{
				this.updateMktDepthL2Event(sender, e);
			}
		}
		
		/// <summary>
		/// Fires updateMktDepth and leaves the L2 list untouched.
		/// </summary>
		internal void RaiseOnupdateMktDepth(object sender, _DTwsEvents_updateMktDepthEvent e)
		{
			if ((this.updateMktDepthEvent != null))
			{
				this.updateMktDepthEvent(sender, e);
			}
		}
		
		/// <summary>
		/// Fires execDetails when a handler is attached.
		/// </summary>
		internal void RaiseOnexecDetails(object sender, _DTwsEvents_execDetailsEvent e)
		{
			if ((this.execDetailsEvent != null))
			{
				this.execDetailsEvent(sender, e);
			}
		}
		
		/// <summary>
		/// Fires contractDetails and does not touch the bond variant.
		/// </summary>
		internal void RaiseOncontractDetails(object sender, _DTwsEvents_contractDetailsEvent e)
		{
			if ((this.contractDetailsEvent != null))
			{
				this.contractDetailsEvent(sender, e);
			}
		}
		
		/// <summary>
		/// Fires orderStatus. A throwing handler stops the handlers after it.
		/// </summary>
		internal void RaiseOnorderStatus(object sender, _DTwsEvents_orderStatusEvent e)
		{
			if ((this.orderStatusEvent != null))
			{
				this.orderStatusEvent(sender, e);
			}
		}
		
		/// <summary>
		/// Fires updatePortfolio when updatePortfolioEvent is not null.
		/// </summary>
		internal void RaiseOnupdatePortfolio(object sender, _DTwsEvents_updatePortfolioEvent e)
		{
			if ((this.updatePortfolioEvent != null))
			{
				this.updatePortfolioEvent(sender, e);
			}
		}
		
		/// <summary>
		/// Fires errMsg. With no subscriber, nothing is logged or rethrown.
		/// </summary>
		internal void RaiseOnerrMsg(object sender, _DTwsEvents_errMsgEvent e)
		{
			if ((this.errMsgEvent != null))
			{
				this.errMsgEvent(sender, e);
			}
		}
		
		/// <summary>
		/// Fires permId with the argument object unchanged.
		/// </summary>
		internal void RaiseOnpermId(object sender, _DTwsEvents_permIdEvent e)
		{
			if ((this.permIdEvent != null))
			{
				this.permIdEvent(sender, e);
			}
		}
		
		/// <summary>
		/// Fires nextValidId when a handler is attached.
		/// </summary>
		internal void RaiseOnnextValidId(object sender, _DTwsEvents_nextValidIdEvent e)
		{
			if ((this.nextValidIdEvent != null))
			{
				this.nextValidIdEvent(sender, e);
			}
		}
		
		/// <summary>
		/// Fires updateAccountValue only.
		/// </summary>
		internal void RaiseOnupdateAccountValue(object sender, _DTwsEvents_updateAccountValueEvent e)
		{
			if ((this.updateAccountValueEvent != null))
			{
				this.updateAccountValueEvent(sender, e);
			}
		}
		
		/// <summary>
		/// Fires updateAccountTime only.
		/// </summary>
		internal void RaiseOnupdateAccountTime(object sender, _DTwsEvents_updateAccountTimeEvent e)
		{
			if ((this.updateAccountTimeEvent != null))
			{
				this.updateAccountTimeEvent(sender, e);
			}
		}
		
		/// <summary>
		/// Fires only the second open-order event.
		/// </summary>
		internal void RaiseOnopenOrder2(object sender, _DTwsEvents_openOrder2Event e)
		{
			if ((this.openOrder2Event != null))
			{
				this.openOrder2Event(sender, e);
			}
		}
		
		/// <summary>
		/// Fires only the first open-order event.
		/// </summary>
		internal void RaiseOnopenOrder1(object sender, _DTwsEvents_openOrder1Event e)
		{
			if ((this.openOrder1Event != null))
			{
				this.openOrder1Event(sender, e);
			}
		}
		
		/// <summary>
		/// The one raiser taking System.EventArgs, matching the plain EventHandler type of
		/// connectionClosed.
		/// </summary>
		internal void RaiseOnconnectionClosed(object sender, System.EventArgs e)
		{
			if ((this.connectionClosedEvent != null))
			{
				this.connectionClosedEvent(sender, e);
			}
		}
		
		/// <summary>
		/// Fires tickSize when tickSizeEvent is not null.
		/// </summary>
		internal void RaiseOntickSize(object sender, _DTwsEvents_tickSizeEvent e)
		{
			if ((this.tickSizeEvent != null))
			{
				this.tickSizeEvent(sender, e);
			}
		}
		
		/// <summary>
		/// Fires tickPrice, the class's DefaultEvent, with the sender and argument object as
		/// received.
		/// </summary>
		internal void RaiseOntickPrice(object sender, _DTwsEvents_tickPriceEvent e)
		{
			if ((this.tickPriceEvent != null))
			{
				this.tickPriceEvent(sender, e);
			}
		}
	}
}
