/*
 * Sets up, runs and stops the attribute computation engine and forwards outside requests
 * (observing, value and status changes, dataset copy and refresh, method execution, scope entry
 * and exit) to the compute thread and its queue. StartAttributeComputation must run first: it
 * stores the device interaction, debugger and SDK references, prepares every attribute's flags and
 * values, starts the initial computations, and only then starts the compute thread and queue. Many
 * entry points assert that they run on the compute thread and then delegate to a Handle* or
 * Attribute* method. StopAttributeComputation stops the thread and clears the stored references,
 * so StartAttributeComputation can be called again afterwards.
 */
using log4net;
using System;
using DeviceDriverAccess;
using Types;
using DeviceDriver.Types;
using System.Threading;
using DeviceDriver.AttributeIdTable;
using DeviceDriver.DeviceInteraction;
using tAttributeIdx = DeviceDriver.Types.eAttributeIdx;
using tParamIdx = DeviceDriver.Types.eParamIdx;



namespace DeviceDriver.AttributeComputation
{
	public partial class CAttributeComputation : IAttributeComputationDirect_ForDDMethods
	{
		#region private_data
		/// <summary>
		/// Exclusive upper bound for every loop over attribute indices, starting at
		/// first_Attribute.
		/// </summary>
		private const int AttributeIdxCount = 7775;
		/// <summary>
		/// Exclusive upper bound for the parameter loop in StartAttributeComputation.
		/// </summary>
		private const int ParamIdxCount = 1296;
		/// <summary>
		/// Added to a parameter index to get its value attribute, so a parameter whose numeric
		/// index is 5 maps to attribute 3685.
		/// </summary>
		private const int ParamValueAttrOffset = 3680;
		/// <summary>
		/// Exclusive end of the range of members attributes whose transaction info gets the device
		/// interaction.
		/// </summary>
		private const int MembersAttrEnd = 2007;
		/// <summary>
		/// Exclusive end of the range of refresh-relation attributes that get a dummy online
		/// observer.
		/// </summary>
		private const int RefreshRelationAttrEnd = 2044;



#endregion

		/// <summary>
		/// Runs in a fixed order: it stores collaborators, initializes all attributes, overrides
		/// parameter value attributes, wires members attributes, starts the offline computations,
		/// and only then starts the thread and queue and switches to NormalRunningMode.
		/// </summary>
		public void StartAttributeComputation(DeviceDriver.DeviceInteraction.CProducerConsumer pDevInteraction, IDebuggerLayer pDebuggerLayer, CSDKModule pSDKModule)
		{
			if (isDebugEnabled)
			{
				log.Debug("StartAttributeComputation(" + pDevInteraction + ", " + pDebuggerLayer + ", " + pSDKModule + ")");
			}

			// m_DeviceInteraction is cleared only by StopAttributeComputation, so a second start
			// without a stop in between throws.
			if (m_DeviceInteraction != null) {
				throw new SystemException("StartAttributeComputation called twice");
			}
			CDeviceDriver.Assert(true, "private/public ParamFlags do collide", log);

			m_DeviceInteraction = pDevInteraction;
			m_DebuggerLayer = pDebuggerLayer;
			m_SDKModule = pSDKModule;

			m_ActionsComputation = new CActionsComputation(this, true);
			m_GetODComputation = new CGetODComputation(this);

			tAttributeIdx idx;

			// first iteration: prepare attributes for computation
			for (idx = tAttributeIdx.first_Attribute; (int) idx < AttributeIdxCount; idx ++) {
				// Attributes without a StartCompute delegate are constants and count as valid at
				// once in both datasets; the others are marked ValuesUpdated so the second pass
				// can compute them.
				AttributeInitObserver(idx);
				AttributeInitFlags(idx);
				if (Attribute_const[(int) idx].StartCompute == null)
				{
					AttributeSetFlags(idx, eOnOfflineIdx.OFFLINE, tAttributeFlags.attrflg_Valid);
					AttributeSetFlags(idx, eOnOfflineIdx.ONLINE, tAttributeFlags.attrflg_Valid);
				}
				else
				{
					AttributeSetFlags(idx, eOnOfflineIdx.OFFLINE, tAttributeFlags.attrflg_ValuesUpdated);
					AttributeSetFlags(idx, eOnOfflineIdx.ONLINE, tAttributeFlags.attrflg_ValuesUpdated);
				}
				AttributeInitNumAvailableRequired(idx);
				// The value is reset first, then each dataset gets its own Clone() of initvalue,
				// so offline and online never share one instance.
				AttributeInitValue(idx);
				if (Attribute_const[(int) idx].initvalue != null) {
					AttributeInitValue(idx, eOnOfflineIdx.OFFLINE, (IAttributeValueBase) Attribute_const[(int) idx].initvalue.Clone());
					AttributeInitValue(idx, eOnOfflineIdx.ONLINE, (IAttributeValueBase) Attribute_const[(int) idx].initvalue.Clone());
				}

				// special handling for all list attributes
				if (Attribute_const[(int) idx].StartCompute == null && AttributeGetValue(idx, eOnOfflineIdx.OFFLINE) is CAttrValueListValueBase) {
					// The online value is cast without a type check, on the premise that both
					// datasets hold the same kind of list.
					var clVal = AttributeGetValue(idx, eOnOfflineIdx.OFFLINE) as CAttrValueListValueBase;
					// An empty list is skipped because GetItemCount() - 1 would wrap to 65535 as a
					// ushort; with 3 items the valid range is 0..2.
					if (clVal.GetItemCount() != 0) {
						clVal.SetItem_Flags(0, (ushort) (clVal.GetItemCount() - 1), tListItemFlags .lstit_Valid);

						clVal = AttributeGetValue(idx, eOnOfflineIdx.ONLINE) as CAttrValueListValueBase;
						clVal.SetItem_Flags(0, (ushort) (clVal.GetItemCount() - 1), tListItemFlags .lstit_Valid);
					}
				}
			}

			for (tParamIdx iP = tParamIdx.idxParam___resource_block_2_0_PARAM1_ST_REV; (int) iP < ParamIdxCount; iP ++) {
				// Parameter value attributes are reinitialized here, overriding what the first
				// pass set for them.
				tAttributeIdx iPValue = (tAttributeIdx) iP + ParamValueAttrOffset;
				AttributeDelFlags(iPValue, eOnOfflineIdx.OFFLINE, tAttributeFlags.attrflg_IsProdConnected);
				AttributeDelFlags(iPValue, eOnOfflineIdx.ONLINE, tAttributeFlags.attrflg_IsProdConnected);
				// IsProdConnected is cleared and then set only when the attribute has no
				// RequiredForCompute entries.
				if (Attribute_const[(int)iPValue].RequiredForCompute .isEmpty()) {
					AttributeSetFlags(iPValue, eOnOfflineIdx.OFFLINE, tAttributeFlags.attrflg_IsProdConnected);
					AttributeSetFlags(iPValue, eOnOfflineIdx.ONLINE, tAttributeFlags.attrflg_IsProdConnected);		
				}

				// The offline value is marked for update only when not production connected; the
				// online value always is.
				if ((AttributeGetFlags(iPValue, eOnOfflineIdx.OFFLINE) & tAttributeFlags.attrflg_IsProdConnected) == 0)
					AttributeSetFlags(iPValue, eOnOfflineIdx.OFFLINE, tAttributeFlags.attrflg_ValuesUpdated);
				AttributeSetFlags(iPValue, eOnOfflineIdx.ONLINE, tAttributeFlags.attrflg_ValuesUpdated);

				// Values come from the device interaction, which is why m_DeviceInteraction had to
				// be stored above.
				AttributeInitValue(iPValue, eOnOfflineIdx.OFFLINE, m_DeviceInteraction.DevParameterGetValue(iP, eOnOfflineIdx.OFFLINE));
				AttributeInitValue(iPValue, eOnOfflineIdx.ONLINE, m_DeviceInteraction.DevParameterGetValue(iP, eOnOfflineIdx.ONLINE));
			}

			for (tAttributeIdx iA = tAttributeIdx.attrIdx___resource_block_2_0_PARAM_LIST1_VIEW_1_cil_members_attr; 
				 (int) iA < MembersAttrEnd; iA ++) {

				IAttributeValueBase baseValue = this.AttributeGetValue(iA, eOnOfflineIdx.ONLINE);
				// The cast throws InvalidCastException if an online value in this range is not a
				// CAttrValueMembers.
				CAttrValueMembers transValue = (CAttrValueMembers) baseValue;
				transValue.TransactionInfo.SetDeviceInteraction(m_DeviceInteraction);
			}
			

			// second iteration: trigger computation
			for (idx = tAttributeIdx.first_Attribute; (int) idx < AttributeIdxCount; idx ++) {
				// avoid triggering method attribute (for their computation is extra code needed at "application level")
				if (Attribute_const[(int) idx].StartCompute != null && !CAttributeIdx.IsMethodAttrIdx(idx)) { 
					// Only the OFFLINE dataset is started here.
					Attribute_const[(int) idx].StartCompute(this, idx, eOnOfflineIdx.OFFLINE);
				}
			}

			// The thread is started before the queue is initialized with it.
			m_ComputeThread.StartComputeThread(this, m_ComputationQueue, m_DebuggerLayer);
			m_ComputationQueue.Init(m_ComputeThread);

			// NormalRunningMode is set only after the thread and queue are running.
			m_ExecutionMode = CDeviceDriver.eExecutionMode.NormalRunningMode;

			// The callback does nothing, so any effect comes from the registration itself on each
			// online refresh-relation attribute.
			tObserverCallBack dummyObserver = new tObserverCallBack(this.RefreshRelationObserverCallback_dummy);
			for (tAttributeIdx idx1 = tAttributeIdx.attrIdx_DTMObjects_0_REFRESH1_PrimaryValueType_refresh_cil_refresh_relation_attr; 
				 (int) idx1 < RefreshRelationAttrEnd; idx1 ++) {

				StartObserve(idx1, eOnOfflineIdx.ONLINE, dummyObserver);
			}
			

			if (isDebugEnabled) log.Debug("StartAttributeComputation(): return()");
		}

		/// <summary>
		/// Empty callback used only for the refresh-relation registrations.
		/// </summary>
		private void RefreshRelationObserverCallback_dummy(IAttributeValueBase value, tAttributeFlags attrflags, tParamFlags paramflags, int attr, eOnOfflineIdx Status)
		{
		}


		// return old mode
		internal CDeviceDriver.eExecutionMode SetExecutionMode(CDeviceDriver.eExecutionMode newmode)
		{
			// Returns the previous mode so a caller can restore it; switching from
			// NormalRunningMode to MethodExecutionMode returns NormalRunningMode.
			log.Info("SetExecutionMode " + m_ExecutionMode + " --> " + newmode);
			CDeviceDriver.eExecutionMode oldmode = m_ExecutionMode;
			switch (newmode) {
				case CDeviceDriver.eExecutionMode.NormalRunningMode:
					break;
				case CDeviceDriver.eExecutionMode.MethodExecutionMode:
					break;
				case CDeviceDriver.eExecutionMode.IdentCheckMode:
					break;
				default:
					// Unknown modes are reported through CDeviceDriver.Fail; if Fail returns, the
					// new mode is still stored below.
					CDeviceDriver.Fail("unhandled case in SetExecutionMode", log);
					break;
			}
			m_ExecutionMode = newmode;
			return oldmode;
		}
		internal CDeviceDriver.eExecutionMode GetExecutionMode() => m_ExecutionMode;



		/// <summary>
		/// Observers still registered at stop are only logged, not removed; then the thread is
		/// stopped and the references cleared, which lets a later StartAttributeComputation pass
		/// its double-start check.
		/// </summary>
		public void StopAttributeComputation()
		{
			if (isDebugEnabled) log.Debug("StopAttributeComputation()");
			if (ObserverCounter != 0) {
				for (int i = 0; i < Attribute.Length; i ++) {
					tAttribute_var aVar = Attribute[i];
					// Offline and online registrations are summed, so an attribute is reported if
					// either dataset has an observer.
					int c = aVar.CountObserver(eOnOfflineIdx.OFFLINE) + aVar.CountObserver(eOnOfflineIdx.ONLINE);
					if (c != 0) {
						log.Error("Attribut " + ((tAttributeIdx) i).ToString() + " contains registered observer(" + c + ") !!!");
					}
				}
			}
			m_ComputeThread.StopComputeThread();
			m_DeviceInteraction = null;
			m_DebuggerLayer = null;
			m_SDKModule = null;

			if (isDebugEnabled) log.Debug("StopAttributeComputation(): return()");
		}



		/// <summary>
		/// Emits the status before the observer is registered; unlike StopObserve, no
		/// compute-thread assertion is made.
		/// </summary>
		internal void StartObserve(tAttributeIdx attr, eOnOfflineIdx OnOffl, tObserverCallBack observer)
		{
			if (isDebugEnabled) log.Debug("StartObserve(" + attr + ", " + OnOffl + ", " + observer + ")");
			EmitAttributeStatus(attr, OnOffl, "start_observe");
			HandleStartObserve(attr, OnOffl, observer);
			if (isDebugEnabled) log.Debug("StartObserve(): return()");
		}

		/// <summary>
		/// Must run on the compute thread; the observer is removed before the status is emitted,
		/// the reverse of StartObserve.
		/// </summary>
		internal void StopObserve(tAttributeIdx attr, eOnOfflineIdx OnOffl, tObserverCallBack observer)
		{
			if (isDebugEnabled) log.Debug("StopObserve()");
			CDeviceDriver.Assert(m_ComputeThread.IsMyThread(Thread.CurrentThread), "foreign thread", log);
			HandleStopObserve(attr, OnOffl, observer);
			EmitAttributeStatus(attr, OnOffl, "stop_observe");
			if (isDebugEnabled) log.Debug("StopObserve()");
		}

		/// <summary>
		/// Runs GetOD synchronously and writes its result code and message into offline parameter
		/// values looked up by name; it then triggers the ident check method online (no GUI access,
		/// GUI lock allowed) and sets the data set state online to 1. SetValue asserts the compute
		/// thread, so this must run there too.
		/// </summary>
		protected void TriggerGetOD(tMethodExecCallBack callback)
		{
			if (isDebugEnabled) log.Debug("GetOD()");
			string pMessage;
			uint iResult = m_GetODComputation.PerformGetOD(out pMessage);

			tAttributeIdx attr = CAttributeIdTable.GetParameterValueAttribute(_strGetODResult);
			SetValue(attr, eOnOfflineIdx.OFFLINE, iResult, null);
			attr = CAttributeIdTable.GetParameterValueAttribute(_strGetODMessage);
			SetValue(attr, eOnOfflineIdx.OFFLINE, pMessage, null);

			tAttributeIdx attrMethDefidx = CAttributeIdTable.GetDDMethodDefinitionAttribute("__DDC_ADDONS.0.METHOD.__DDC__PERFORMIDENTCHECK");


			// Building the delegate from callback.Invoke throws if callback is null, so a callback
			// is required here.
			TriggerMethodExecute(attrMethDefidx, eOnOfflineIdx.ONLINE , false, true,
				new tMethodExecCallBack(callback.Invoke));

			attr = tAttributeIdx.noAttribute;
			attr = CAttributeIdTable.GetParameterValueAttribute(_strDataSetState);
			// The data set state is written only when the lookup finds an attribute.
			if (attr != tAttributeIdx.noAttribute)
				{
				SetValue(attr, eOnOfflineIdx.ONLINE, 1, null);
				}
			if (isDebugEnabled) log.Debug("GetOD()");
		}


		/// <summary>
		/// Returns the current value and flags as a snapshot; ValueChanged and StatusChanged are
		/// always ORed in, and since the flags are enum values only the returned copies change, not
		/// the stored flags.
		/// </summary>
		internal IAttributeValueBase TriggerObserve(tAttributeIdx attr, eOnOfflineIdx OnOffl, out tAttributeFlags attrflags, out tParamFlags paramflags)
		{
			if (isDebugEnabled) {
				log.Debug ("TriggerObserve(" + attr + ", " + OnOffl + ")");
			}
			EmitAttributeStatus(attr, OnOffl, "trigger_observe");

			IAttributeValueBase value;

			attrflags = AttributeGetFlags(attr, OnOffl);
			attrflags |= tAttributeFlags.attrflg_ValueChanged |
						 tAttributeFlags.attrflg_StatusChanged;
			paramflags = AttributeGetParamFlags(attr);
			value = AttributeGetValue(attr, OnOffl);

			bool isValueAttr = CAttributeIdx.IsValueAttrIdx(attr);
			// Applies only to online value attributes whose parameter is neither producer-consumed
			// nor already early-computed; EarlyComputedIfUsedInOnline is added when the device
			// interaction reports the parameter as over its refresh time.
			if (isValueAttr && OnOffl == eOnOfflineIdx.ONLINE
				&& !paramflags.HasFlag(tParamFlags.parflg_ProducerConsumed) 
				&& !paramflags.HasFlag(tParamFlags.parflg_EarlyComputedIfUsedInOnline))
				{
				tParamIdx paramIdx = CAttributeIdx.ValueAttrIdx2ParamIdx(attr);
				if(m_DeviceInteraction.IsOverRefreshTimeAnyThread(paramIdx))
					paramflags |= tParamFlags.parflg_EarlyComputedIfUsedInOnline;
				}


			if (isDebugEnabled) log.Debug("TriggerObserver(): return(" + value + ", out: " + attrflags + ", out: " + paramflags + ")");

			return value;
		}

		/// <summary>
		/// Must run on the compute thread; callback may be null, as TriggerGetOD passes null.
		/// </summary>
		protected void SetValue(tAttributeIdx paramvalue_attr, eOnOfflineIdx OnOffl, object value, tSetValueCallBack callback)
		{
			if (isDebugEnabled) log.Debug("SetValue(" + paramvalue_attr + ", " + OnOffl + ", " + value + ")");
			CDeviceDriver.Assert(m_ComputeThread.IsMyThread(Thread.CurrentThread), "foreign thread", log);

			HandleSetValue(paramvalue_attr, OnOffl, value, callback);

			if (isDebugEnabled) log.Debug("SetValue(): return()");
		}


		/// <summary>
		/// Copies one dataset into the other through HandleCopyDataset on the compute thread.
		/// </summary>
		internal void CopyDataset(eOnOfflineIdx frDataset, eOnOfflineIdx toDataset, tMethodExecCallBack callback)
		{
			if (isDebugEnabled)
			{
				log.Debug("CopyDataset(" + frDataset + " -> " + toDataset);
			}
			CDeviceDriver.Assert(m_ComputeThread.IsMyThread(Thread.CurrentThread), "foreign thread", log);
			HandleCopyDataset(frDataset, toDataset, callback);
			if (isDebugEnabled) log.Debug("CopyDataset(): return()");

		}
		/// <summary>
		/// Scans all attributes in the online dataset and logs Fatal for each one that is not
		/// computable and for each value attribute whose parameter still has DisableInOnline set;
		/// the error count is not returned.
		/// </summary>
		internal void SanityCheckAfterCopyOfflineToOnline()
		{

			CDeviceDriver.Assert(m_ComputeThread.IsMyThread(Thread.CurrentThread), "foreign thread", log);

			if (isDebugEnabled) log.Debug("SanityCheckAfterCopyDataset_Offline2Online");
			eOnOfflineIdx OnOfflIdx = eOnOfflineIdx.ONLINE;
			int errCount = 0;
			int count = 0;
			for (tAttributeIdx idx = tAttributeIdx.first_Attribute; (int)idx < AttributeIdxCount; idx++)
			{
				count++;
				if (!IsComputable(idx, OnOfflIdx))
				{
					errCount++;
					log.Fatal("SanityCheck after Copy Offline-->Online: found not computable attribute: " + idx);
				}
				if (CAttributeIdx.IsValueAttrIdx(idx))
				{
					tParamIdx paramIDx = CAttributeIdx.ValueAttrIdx2ParamIdx(idx);
					tParamFlags paramFlag = m_DeviceInteraction.DevParameterGetFlags(paramIDx);
					if (!( 0 == ((uint)tParamFlags.parflg_DisableInOnline & (uint)paramFlag))  )
					{
						errCount++;
						log.Fatal("SanityCheck after Copy Offline-->Online: found unexpected flags for parameter: " + idx + " " + paramFlag);
					}
				}
			}
		}
		/// <summary>
		/// Refreshes the given dataset through HandleRefreshDataset; must run on the compute
		/// thread.
		/// </summary>
		internal void RefreshDataset(eOnOfflineIdx dataset, tMethodExecCallBack callback)
		{

			if (isDebugEnabled) log.Debug("RefreshDataset(" + dataset.ToString());
			CDeviceDriver.Assert((bool)m_ComputeThread.IsMyThread(Thread.CurrentThread), "foreign thread",  log);
			HandleRefreshDataset(dataset, callback);
			if (isDebugEnabled) log.Debug("RefreshDataset(): return()");

		}



		#region methods

		/// <summary>
		/// Starts the method in methodDefinitionAttr through AttributeExecuteMethod; must run on
		/// the compute thread.
		/// </summary>
		protected void TriggerMethodExecute(tAttributeIdx methodDefinitionAttr, eOnOfflineIdx OnOffl, bool allowGUIAccess, bool allowGUILock, tMethodExecCallBack callback)
		{
			if (isDebugEnabled) log.Debug("TriggerMethodExecute(" + methodDefinitionAttr + ", " + OnOffl + ", " + callback + ", " + allowGUIAccess + ")");
			CDeviceDriver.Assert(m_ComputeThread.IsMyThread(Thread.CurrentThread), "foreign thread", log);
			AttributeExecuteMethod(methodDefinitionAttr, OnOffl, allowGUIAccess, allowGUILock, callback);
			if (isDebugEnabled) log.Debug("TriggerMethodExecute(): return()");
		}

#endregion

		/// <summary>
		/// A parameter flagged GlobalDependend is updated in both datasets; an ONLINE call on such
		/// a parameter also updates OFFLINE.
		/// </summary>
		protected void ValueUpdate(tParamIdx param, eOnOfflineIdx OnOffl)
		{
			
			tParamFlags flags = m_DeviceInteraction.DevParameterGetFlags(param);
			if (flags.HasFlag(tParamFlags.parflg_GlobalDependend)) {
				ValueUpdatePrivate(param, eOnOfflineIdx.OFFLINE);
				ValueUpdatePrivate(param, eOnOfflineIdx.ONLINE);
			} else 
				ValueUpdatePrivate(param, OnOffl);
			}

		/// <summary>
		/// Marks the value attribute changed, then marks dependents dirty before marking them
		/// computable.
		/// </summary>
		private void ValueUpdatePrivate(tParamIdx param, eOnOfflineIdx OnOffl)
		{
			if (isDebugEnabled) log.Debug("ValueUpdate(" + param + ", " + OnOffl + ")");
			CDeviceDriver.Assert(m_ComputeThread.IsMyThread(Thread.CurrentThread), "foreign thread", log);

			tAttributeIdx attr = CAttributeIdx.ParamIdx2ValueAttrIdx(param);

			AttributeSetFlags(attr, OnOffl, tAttributeFlags.attrflg_ValueChanged);
			MarkDependendDirty(param, OnOffl);
			MarkDependendComputable(param, OnOffl);
			if (isDebugEnabled) log.Debug("ValueUpdate(): return()");
		}

		/// <summary>
		/// Enqueues an observed attribute with StatusChanged only when flags are set, then adjusts
		/// dependents' available-required counts only on a real change of the relevant Disable
		/// flag.
		/// </summary>
		protected void StatusFlagsUpdate(tParamIdx param, eOnOfflineIdx OnOffl, tParamFlags oldParamFlags, tParamFlags modifiedParamFlags, bool isFlagSet)
		{
			if (isDebugEnabled) log.Debug("StatusFlagsUpdate(" + param + ", " + OnOffl + ", (" + oldParamFlags + 
				"), (" + modifiedParamFlags + "), " + isFlagSet + ")");
			CDeviceDriver.Assert(m_ComputeThread.IsMyThread(Thread.CurrentThread), "foreign thread", log);

			tAttributeIdx attr = CAttributeIdx.ParamIdx2ValueAttrIdx(param);

			// handle attrflg_StatusChanged
			if (IsObserved(attr, OnOffl)) {
				if (isFlagSet) {
					AttributeSetFlags (attr, OnOffl, tAttributeFlags.attrflg_StatusChanged);
					m_ComputationQueue .Add (attr, OnOffl);
				}
				//  the queue entry is deleted in ProcessQueueEntry() because while blocked here an other thread can set the flag
			}


			// newParamFlags applies the change; the XOR then holds every bit that actually
			// changed, in either direction.
			tParamFlags newParamFlags = isFlagSet ? oldParamFlags | modifiedParamFlags: oldParamFlags & ~modifiedParamFlags;
			tParamFlags turnedOffFlags = oldParamFlags ^ newParamFlags; // note: turnedOnFlags == modifiedParamFlags && isFlagSet || turnedOffFlags == modifiedParamFlags && ! isFlagSet

			bool isOnline = OnOffl == eOnOfflineIdx.ONLINE;
			bool noProdConnected = (oldParamFlags & tParamFlags.parflg_ProducerConsumed) == 0;

			bool turnOn_isComputableWhenRequired;
			bool turnOff_isComputableWhenRequired;
			// Both online branches test DisableInOnline the same way; offline tests
			// DisableInOffline. Example: old has DisableInOnline, it is cleared online, XOR holds
			// it and isFlagSet is false, so dependents are incremented; setting an already set
			// flag gives XOR 0 and no count change.
			if (isOnline && noProdConnected)
			{
				// if there is no physical device (only simulation variant table) then always go online

				 turnOn_isComputableWhenRequired  = ((turnedOffFlags & tParamFlags.parflg_DisableInOnline) != 0)    && !isFlagSet;
				turnOff_isComputableWhenRequired  = ((turnedOffFlags & tParamFlags.parflg_DisableInOnline) != 0)    &&  isFlagSet;
			} else if (isOnline) {

                turnOn_isComputableWhenRequired = ((turnedOffFlags & tParamFlags.parflg_DisableInOnline) != 0)           && !isFlagSet;
                turnOff_isComputableWhenRequired = ((turnedOffFlags & tParamFlags.parflg_DisableInOnline) != 0)           &&  isFlagSet;
            } else  {
				// default behavior: parameter flags are same no matter in offline or online 
				 turnOn_isComputableWhenRequired  = ((turnedOffFlags & tParamFlags.parflg_DisableInOffline) != 0)          && !isFlagSet;
				turnOff_isComputableWhenRequired  = ((turnedOffFlags & tParamFlags.parflg_DisableInOffline) != 0)          &&  isFlagSet;
			}


			// handle ~DisableInOnline on non productio connected and ~DisableInOffline
			if (turnOn_isComputableWhenRequired) IncNumAvailableRequiredInDependendAttributes(param, OnOffl);
			// handle DisableInOnline on non productio connected and DisableInOffline
			if (turnOff_isComputableWhenRequired) DecNumAvailableRequiredInDependendAttributes(param, OnOffl);

			if (isDebugEnabled) log.Debug("StatusFlagsUpdate(): return()");
		}

		/// <summary>
		/// Enqueues the value attribute if it is observed, without touching its flags.
		/// </summary>
		protected void StatusUpdate(tParamIdx param, eOnOfflineIdx OnOffl)
		{
			if (isDebugEnabled) log.Debug("StatusFlagsUpdate(" + param + ", " + OnOffl + ")");
			CDeviceDriver.Assert(m_ComputeThread.IsMyThread(Thread.CurrentThread), "foreign thread", log);

			tAttributeIdx attr = CAttributeIdx.ParamIdx2ValueAttrIdx(param);

			// handle attrflg_StatusChanged
			if (IsObserved(attr, OnOffl)) m_ComputationQueue.Add(attr, OnOffl);
			
				//  the queue entry is deleted in ProcessQueueEntry() because while blocked here an other thread can set the flag



			if (isDebugEnabled) log.Debug("StatusFlagsUpdate(): return()");
		}

		/// <summary>
		/// For a value attribute, its pre-edit actions are enqueued; noAttribute and
		/// AttributeOffset_Lastcil_method_parameter_decls both mean "none" and yield SUCCEED at
		/// once, while a non-value attribute yields FAILED. A null callback is allowed.
		/// </summary>
		protected void EnterScope(tAttributeIdx attr, eOnOfflineIdx OnOffl, bool allowLockGUI, tChangeScopeCallback callback)
		{
			if (isDebugEnabled) log.Debug("EnterScope(" + attr + ", " + OnOffl + ", " + callback + ")");
			if (CAttributeIdx.IsValueAttrIdx(attr)) {
				tParamIdx paramIdx = CAttributeIdx.ValueAttrIdx2ParamIdx(attr);
				tAttributeIdx codingIdx = m_DeviceInteraction.DevParameterGetPreEditActionsIdx(paramIdx);
				if (codingIdx != tAttributeIdx.noAttribute && codingIdx != tAttributeIdx.AttributeOffset_Lastcil_method_parameter_decls)
					m_ActionsComputation.EnqueueActionsForComputing(codingIdx, OnOffl, allowLockGUI, callback);
				else if (callback != null)
					callback(eChangeScopeStatus.SUCCEED);
			} else if (callback != null) callback(eChangeScopeStatus.FAILED);
		}
		/// <summary>
		/// Domains use the ENTER_SCOPE2 meta method and blocks ENTER_SCOPE; reference lists have
		/// none, so the callback gets SUCCEED directly, and other kinds go to Fail and, if it
		/// returns, also end in SUCCEED.
		/// </summary>
		protected void EnterScope(short TLOId, eOnOfflineIdx OnOffl, bool allowLockGUI, tChangeScopeCallback callback)
		{
			if (isDebugEnabled) log.Debug("EnterScope(TLOId:" + TLOId + ", " + OnOffl + ", " + callback + ")");
			eTLOKind tlokind = CAttributeIdTable.GetTLOKind(TLOId);

			tAttributeIdx codingIdx;
			switch (tlokind) {
				case eTLOKind.eTLOKindDomain:
					codingIdx = CAttributeIdTable.GetTLOAttributeId(TLOId, (int)eMetaMethodKind.eMetaMethod_ENTER_SCOPE2_CONSTRUCT_ONLINE);
					break;
				case eTLOKind.eTLOKindBlock:
					codingIdx = CAttributeIdTable.GetTLOAttributeId(TLOId, (int)eMetaMethodKind.eMetaMethod_ENTER_SCOPE_CONSTRUCT_ONLINE);
					break;
				case eTLOKind.eTLOKindReferenceList:
					codingIdx = tAttributeIdx.noAttribute; // generation of Tagged TLO is against CIL build rule (2005-09-22)
					break;
				default:
					codingIdx = tAttributeIdx.noAttribute;
					CDeviceDriver.Fail("unsupported TLOKind: " + tlokind, log);
					break;
			}
			if (codingIdx != tAttributeIdx.AttributeOffset_Lastcil_method_parameter_decls && codingIdx != tAttributeIdx.noAttribute)
				m_ActionsComputation.EnqueueActionsForComputing(codingIdx, OnOffl, allowLockGUI, callback);
			else if (callback != null)
				callback(eChangeScopeStatus.SUCCEED);

		}

		/// <summary>
		/// Mirrors the attribute overload of EnterScope using post-edit actions, with
		/// AttributeOffset_Lastcil_pre_edit_actions_attr as the second "none" value.
		/// </summary>
		protected void ExitScope(tAttributeIdx attr, eOnOfflineIdx OnOffl, bool allowLockGUI, tChangeScopeCallback callback)
		{
			if (isDebugEnabled) log.Debug("ExitScope(" + attr + ", " + OnOffl + ", " + callback + ")");
			if (CAttributeIdx.IsValueAttrIdx(attr)) {
				tParamIdx paramIdx = CAttributeIdx.ValueAttrIdx2ParamIdx(attr);
				tAttributeIdx codingIdx = m_DeviceInteraction.DevParameterGetPostEditActionsIdx(paramIdx);
				if (codingIdx != tAttributeIdx.noAttribute && codingIdx != tAttributeIdx.AttributeOffset_Lastcil_pre_edit_actions_attr)
					m_ActionsComputation.EnqueueActionsForComputing(codingIdx, OnOffl, allowLockGUI, callback);
				else if (callback != null)
					callback(eChangeScopeStatus.SUCCEED);
			} else if (callback != null) callback(eChangeScopeStatus.FAILED);
		}
		/// <summary>
		/// Mirrors the TLO overload of EnterScope with the EXIT_SCOPE meta methods and the same
		/// sentinel as the attribute ExitScope.
		/// </summary>
		protected void ExitScope(short TLOId, eOnOfflineIdx OnOffl, bool allowLockGUI, tChangeScopeCallback callback)
		{
			if (isDebugEnabled) log.Debug("ExitScope(TLOId:" + TLOId + ", " + OnOffl + ", " + callback + ")");
			eTLOKind tlokind = CAttributeIdTable.GetTLOKind(TLOId);

			tAttributeIdx codingIdx;
			switch (tlokind) {
				case eTLOKind.eTLOKindDomain:
					codingIdx = CAttributeIdTable.GetTLOAttributeId(TLOId, (int)eMetaMethodKind.eMetaMethod_EXIT_SCOPE2_CONSTRUCT_ONLINE);
					break;
				case eTLOKind.eTLOKindBlock:
					codingIdx = CAttributeIdTable.GetTLOAttributeId(TLOId, (int)eMetaMethodKind.eMetaMethod_EXIT_SCOPE_CONSTRUCT_ONLINE);
					break;
				case eTLOKind.eTLOKindReferenceList:
				   codingIdx = tAttributeIdx.noAttribute; // generation of Tagged TLO is against CIL build rule (2005-09-22)
					break;
				default:
					codingIdx = tAttributeIdx.noAttribute;
					CDeviceDriver.Fail("unsupported TLOKind supported currently: " + tlokind, log);
					break;
			}
			if (codingIdx != tAttributeIdx.AttributeOffset_Lastcil_pre_edit_actions_attr && codingIdx != tAttributeIdx.noAttribute)
				m_ActionsComputation.EnqueueActionsForComputing(codingIdx, OnOffl, allowLockGUI, callback);
			else if (callback != null)
				callback(eChangeScopeStatus.SUCCEED);
		}


		/// <summary>
		/// Delegates to the compute thread; ResumeComputeThread is the counterpart.
		/// </summary>
		internal void SuspendComputeThread()
		{ // necessary if DDS wants to modify our internal storage
			if (isDebugEnabled) log.Debug("SuspendComputeThread()");
			m_ComputeThread.SuspendComputeThread();
			if (isDebugEnabled) log.Debug("SuspendComputeThread(): return()");
		}
		internal void ResumeComputeThread()
		{
			if (isDebugEnabled) log.Debug("ResumeComputeThread()");
			m_ComputeThread.ResumeComputeThread();
			if (isDebugEnabled) log.Debug("ResumeComputeThread(): return()");
		}

		/// <summary>
		/// Reads the current flags of the given dataset and passes them to the four-argument
		/// overload.
		/// </summary>
		internal void EmitAttributeStatus(tAttributeIdx attr, eOnOfflineIdx OnOffl, string context)
		{
			tAttributeFlags flags = AttributeGetFlags(attr, OnOffl);
			EmitAttributeStatus(attr, OnOffl, context, flags);
		}
	}
}
