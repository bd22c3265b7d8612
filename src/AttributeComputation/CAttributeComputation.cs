/*
 * Keeps device-driver attributes in the Attribute array, indexed by the integer value of
 * eAttributeIdx, and wraps each kind of access in a thin private or internal method. Each wrapper
 * logs its arguments and result when debug logging is on, then passes the call to the attribute
 * object with the eOnOfflineIdx that picks which side of it to use. Parameter flags come from
 * m_DeviceInteraction rather than from the attribute itself. Method execution and unit-relation
 * condition computing start from the static per-attribute tables Attribute_const and
 * UnitRelationCondFct.
 */
namespace DeviceDriver.AttributeComputation
{
	using System;
	using DeviceDriver;
	using DeviceDriver.Types;
	using DeviceDriver.AttributeComputation;
	using DeviceDriver.DeviceInteraction;
	using DeviceDriver.DDMethods;
	using global::Types;
	public partial class CAttributeComputation :IAttributeComputationDirect_ForDDMethods
	{
		internal const tParamFlags DeviceDriverUsedPublicParamFlags = (tParamFlags)29360031;

			internal const tParamFlags DeviceDriverSupportedPublicParamFlags = (tParamFlags)29360111;

		internal const tParamFlags tParamFlags_is_NonPersistent= (tParamFlags)16777216;
		/// <summary>
		/// unchecked lets the high-bit constant be converted to tParamFlags without a compile-time
		/// overflow error.
		/// </summary>
		internal const tParamFlags tParamFlags_noDeviceCommAllowed= unchecked((tParamFlags)0x80000000);
		/// <summary>
		/// The private set is made only of the no-communication bit and is kept apart from the two
		/// public masks above.
		/// </summary>
		internal const tParamFlags DeviceDriverPrivateParamFlags=tParamFlags_noDeviceCommAllowed;

		
#region Declarations of constant (read only) Strings for easier handling of DD_Addons attributes
		private const string _strGetODResult = "__DDC_ADDONS.0.__DDC__GETODRESULT";
		private const string _strGetODMessage = "__DDC_ADDONS.0.__DDC__GETODMESSAGE";
		private const string _strDataSetState = "__DDC_ADDONS.0.__DDC__DATASETSTATE";
        private const int _ciDataSetOnline = 1; 
#endregion

		private CGetODComputation m_GetODComputation;

		private CDeviceDriver.eExecutionMode m_ExecutionMode;
		private IDebuggerLayer m_DebuggerLayer;
		protected CComputeThread m_ComputeThread;
		private	CComputationQueue m_ComputationQueue;
		private CSDKModule m_SDKModule;
		private CActionsComputation m_ActionsComputation;
		/// <summary>
		/// Per-attribute runtime objects; every accessor below indexes them with (int)attr, so an
		/// index past the array's end throws IndexOutOfRangeException.
		/// </summary>
		private tAttribute_var[] Attribute;

		private DeviceDriver.Types.eAttributeIdx __DDC_DATASETMODIFIED_ValueAttr;
		
		private static readonly log4net.ILog log = log4net.LogManager.GetLogger(typeof(CAttributeComputation));
		/// <summary>
		/// Read once when the type is initialised, so changing the log level later does not turn
		/// these debug lines on or off.
		/// </summary>
		private static readonly bool isDebugEnabled = log.IsDebugEnabled;

		internal uint ComputationQueueLength
		{
			get
			{
				// Asks the queue on each read; no count is cached here.
				return m_ComputationQueue.CheckQueueLength();
			}
		}
        internal uint ObserverCounter
        {
            get
            {
                // Reads the counter while holding _SyncObject, the same object a writer must lock
                // for this read to see a consistent value.
                lock (_SyncObject)
                {
                    return _uiObserverCounter;
                }
            }
        }

		internal CSDKModule SDKModule
		{
			get
			{
				return m_SDKModule;
			}
		}

		internal DeviceDriver.DeviceInteraction.CProducerConsumer DeviceInteraction
		{
			get
			{
				// The same object is handed to observer notification and asked for parameter flags
				// below.
				return m_DeviceInteraction;

			}
		}

		internal CProducerConsumer enqueue
		{
			get
			{
				
				// Returns this instance itself viewed as CProducerConsumer; the cast succeeds only
				// when the runtime object derives from that type.
				return (CProducerConsumer)this;

			}
		}
        internal IAttributeValueBase AttributeGetValue(eAttributeIdx attr, eOnOfflineIdx OnOffl)
        {
			
			if (isDebugEnabled)
			{
				log.Debug("AttributeGetValue(" + attr + ", " + OnOffl + ")");
			}
			
			// OnOffl picks which of the attribute's states is read; the returned object comes
			// straight from the attribute.
			IAttributeValueBase attrValue =Attribute[(int)attr].GetValue(OnOffl);
			if (isDebugEnabled) log.Debug("AttributeGetValue(): return("+attrValue+")");
			return attrValue;
		}

		private void AttributeSetValue(eAttributeIdx attr, eOnOfflineIdx OnOffl, CAttributeValueBase attrValue)
		{
			if (isDebugEnabled)log.Debug("AttributeSetValue(" + attr + ", " + OnOffl + ", " + attrValue + ")");

			// Only stores the value; observers are not told, so a caller that needs notification
			// must call AttributeInformObservers afterwards.
			Attribute[(int)attr].SetValue(OnOffl, attrValue);
			if (isDebugEnabled) log.Debug("AttributeSetValue(): return()");
		}

		private void AttributeInformObservers(eAttributeIdx attr, eOnOfflineIdx OnOffl)
		{
			if (isDebugEnabled)log.Debug("AttributeInformObservers(" + attr + ", " + OnOffl + ")");

			// The status line is emitted before any callback runs, so a trace shows the update
			// ahead of whatever the observers do.
			this.EmitAttributeStatus(attr, OnOffl, "update-observer ");

            Attribute[(int)attr].InformObservers(OnOffl, attr, m_DeviceInteraction);
			if (isDebugEnabled) log.Debug("AttributeInformObservers(): return()");
		}

		private void AttributeInformOneObserver(tObserverCallBack callback, eAttributeIdx attr, eOnOfflineIdx OnOffl)
		{
			if (isDebugEnabled)log.Debug("AttributeInformObservers(" + attr + ", " + OnOffl + ")");
			this.EmitAttributeStatus(attr, OnOffl, "update-observer ");
            // Unlike AttributeInformObservers, only the given callback is notified, for example to
            // bring a newly added observer up to date.
            Attribute[(int)attr].InformOneObserver(callback, OnOffl, attr, m_DeviceInteraction);
			if (isDebugEnabled) log.Debug("AttributeInformObservers(): return()");
		}

		private void AttributeAddObserver(eAttributeIdx attr, eOnOfflineIdx OnOffl, tObserverCallBack observer)
		{
			if (isDebugEnabled)log.Debug("AttributeAddObserver(" + attr + ", " + OnOffl + ", " + observer + ")");
			Attribute[(int)attr].AddObserver(OnOffl, observer);
			if (isDebugEnabled) log.Debug("AttributeAddObserver(): return()");
		}

		private void AttributeDelObserver(eAttributeIdx attr, eOnOfflineIdx OnOffl, tObserverCallBack observer)
		{
			if (isDebugEnabled)log.Debug("AttributeDelObserver(" + attr + ", " + OnOffl + ", " + observer + ")");
			Attribute[(int)attr].DelObserver(OnOffl, observer);
			if (isDebugEnabled) log.Debug("AttributeDelObserver(): return()");
		}

		private int AttributeCountObserver(eAttributeIdx attr, eOnOfflineIdx OnOffl)
		{
			if (isDebugEnabled)log.Debug("AttributeCountObserver(" + attr + ", " + OnOffl + ")");
			// Counts only the observers registered for the chosen side.
			int iCount=Attribute[(int)attr].CountObserver(OnOffl);
			if (isDebugEnabled) log.Debug("AttributeCountObserver(): return(" +iCount+ ")");
			return iCount;
		}

		private tAttributeFlags AttributeGetFlags(eAttributeIdx attr, eOnOfflineIdx OnOffl)
		{
			if (isDebugEnabled)log.Debug("AttributeGetFlags(" + attr + ", " + OnOffl + ")");
			tAttributeFlags flags=Attribute[(int)attr].GetFlags(OnOffl);
			if (isDebugEnabled) log.Debug("AttributeGetFlags(): return(" + flags+ ")");
			return flags;
		}
		private tParamFlags AttributeGetParamFlags(eAttributeIdx attr)
		{
			if (isDebugEnabled)log.Debug("AttributeGetParamFlags(" + attr + ")");		    
			tParamFlags flags=0;
			// Only value attributes map to a device parameter; for any other attribute the method
			// returns 0, meaning no flags.
			if(CAttributeIdx.IsValueAttrIdx(attr))
			{
			    // The attribute index is converted to the parameter index before the device layer
			    // is asked, since flags are stored per parameter.
			    eParamIdx idx=CAttributeIdx.ValueAttrIdx2ParamIdx(attr);
			    flags=m_DeviceInteraction.DevParameterGetFlags(idx);
			}
			if (isDebugEnabled) log.Debug("AttributeGetParamFlags(): return(" + flags+ ")");
			return flags;
		}
		private void AttributeDelFlags(eAttributeIdx attr, eOnOfflineIdx OnOffl,tAttributeFlags flags)
		{
			if (isDebugEnabled)log.Debug("AttributeDelFlags(" + attr + ", " + OnOffl + ", " + flags+ ")");
			Attribute[(int)attr].DelFlags(OnOffl, flags);
			if (isDebugEnabled) log.Debug("AttributeDelFlags(): return()");
		}
		private void AttributeSetFlags(eAttributeIdx attr, eOnOfflineIdx OnOffl,tAttributeFlags flags)
		{
			if (isDebugEnabled)log.Debug("AttributeSetFlags(" + attr + ", " + OnOffl + ", " + flags+ ")");
			Attribute[(int)attr].SetFlags(OnOffl,flags);
			if (isDebugEnabled) log.Debug("AttributeCountObserver(): return()");			
		}

		private short AttributeGetNumAvailableRequired(eAttributeIdx attr, eOnOfflineIdx OnOffl) 
		{
			if (isDebugEnabled)log.Debug("AttributeGetNumAvailableRequired(" + attr + ", " + OnOffl + ")");
			short num=Attribute[(int)attr].GetNumAvailableRequired(OnOffl);
			if (isDebugEnabled) log.Debug("AttributeGetNumAvailableRequired(): return(" + num+ ")");
			return num;
		}
		private void AttributeIncNumAvailableRequired(eAttributeIdx attr, eOnOfflineIdx OnOffl) 
		{
			if (isDebugEnabled)log.Debug("AttributeIncNumAvailableRequired(" + attr + ", " + OnOffl + ")");
			// Only the counter changes here; values and observers are untouched.
			Attribute[(int)attr].IncNumAvailableRequired(OnOffl);
			if (isDebugEnabled) log.Debug("AttributeIncNumAvailableRequired(): return()");
		}
		private void AttributeDecNumAvailableRequired(eAttributeIdx attr, eOnOfflineIdx OnOffl) 
		{
			if (isDebugEnabled)log.Debug("AttributeDecNumAvailableRequired(" + attr + ", " + OnOffl + ")");
			Attribute[(int)attr].DecNumAvailableRequired(OnOffl);
			if (isDebugEnabled) log.Debug("AttributeDecNumAvailabelRequired(): return()");
		}
		private void AttributeInitObserver(eAttributeIdx attr)
		{
			if (isDebugEnabled)log.Debug("AttributeInitObserver(" + attr + ")");
			Attribute[(int)attr].InitObserver();
			if (isDebugEnabled) log.Debug("AttributeInitObserver(): return()");
		}
		private void AttributeInitFlags(eAttributeIdx attr)
		{ 
			if (isDebugEnabled)log.Debug("AttributeInitFlags(" + attr + ")");
			Attribute[(int)attr].InitFlags();
			if (isDebugEnabled) log.Debug("AttributeInitFlags(): return()");
		}
		private void AttributeInitNumAvailableRequired(eAttributeIdx attr)
		{
			if (isDebugEnabled)log.Debug("AttributeInitNumAvailableRequired(" + attr + ")");
			Attribute[(int)attr].InitNumAvailableRequired();
			if (isDebugEnabled) log.Debug("AttributeInitNumAvailableRequired(): return()");
		}
		private void AttributeInitValue(eAttributeIdx attr)
		{
			if (isDebugEnabled)log.Debug("AttributeInitValue(" + attr + ")");
			// Takes no OnOffl, so this call does not limit the reset to one side.
			Attribute[(int)attr].InitValue();
			if (isDebugEnabled) log.Debug("AttributeInitValue(): return()");
		}
        internal void AttributeInitValue(eAttributeIdx attr, eOnOfflineIdx OnOffl, IAttributeValueBase value)
		{
			if (isDebugEnabled)log.Debug("AttributeInitValue(" + attr + ", " + OnOffl + ")");
			// Sets the start value for one side through InitValue rather than SetValue.
			Attribute[(int)attr].InitValue(OnOffl, value);
			if (isDebugEnabled) log.Debug("AttributeInitValue(): return()");
		}
		internal void AttributeExecuteMethod(eAttributeIdx attr, eOnOfflineIdx OnOffl, bool allowGUIAccess, bool allowGUILock,  tMethodExecCallBack callback)
		{
			if (isDebugEnabled) 
			{
				log.Debug("AttributeExecuteMethod("  + attr 
					+ ", " + OnOffl 
					+ ", " + allowGUIAccess
					+ ")"  );
			}
			// The compute delegate comes from the static Attribute_const table; the new
			// CDDMethodThread is not kept, so any outcome reaches the caller only through
			// callback.
			new CDDMethodThread(Attribute_const[(int)attr].StartCompute,this, attr, OnOffl, allowGUIAccess,allowGUILock,callback);
			if (isDebugEnabled) log.Debug("AttributeExecuteMethod(): return()");
		}

        /// <summary>
        /// Holds one condition function per attribute from Attr2045 to Attr2062, at slot (int)attr
        /// - 2045.
        /// </summary>
        static readonly tUnitRelationCondCompute[] UnitRelationCondFct;

        internal tUnitRelationCondCompute AttributeUnitRelCondFct(eAttributeIdx attr)
        {
            tUnitRelationCondCompute result = null;
			// Attributes outside this range get null, so callers must check before invoking the
			// result.
			if( (attr>=eAttributeIdx.Attr2045) && (attr<=eAttributeIdx.Attr2062) )
			{
				// Subtracting 2044 and then 1 gives a zero-based slot; an attribute whose integer
				// value is 2050 reads slot 5.
				result = UnitRelationCondFct[(int)attr - 2044 - 1];
			}
			return result;
        }

        /// <summary>
        /// computes a unit relation attribute that has no rule of its own through its condition
        /// </summary>
        private static void StartComputeUnitRelationCond(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
        {
            UInt16 newUnit = 0;
            UInt16 oldUnit = 0;
            // attr must lie in the range Attr2045 to Attr2062, otherwise the looked-up function is
            // null and this call throws; both units start at 0, true is passed, and the updated
            // units are thrown away.
            me.AttributeUnitRelCondFct(attr)(me, attr, idx, true, ref newUnit, ref oldUnit);
        }

		/// <summary>
		/// Static constant description per attribute, indexed like Attribute;
		/// AttributeExecuteMethod takes StartCompute from here.
		/// </summary>
		internal static readonly tAttribute_const[] Attribute_const;
	}
}
