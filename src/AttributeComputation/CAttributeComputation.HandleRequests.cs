/*
 * Drives the attribute side of the device driver. Observers start and stop watching an attribute
 * in one of two datasets, and the driver reacts by registering parameters with
 * m_DeviceInteraction, queueing computations, or replying with the current value. Parameter
 * changes flow back through the dependency ranges ParamDependendAttributes and
 * DependendAttributes, which mark dependent attributes dirty, adjust their availability counts, or
 * enqueue them. Dataset refresh and copy walk every value attribute and then block until the
 * device-interaction worker has drained. They report completion through a callback that is invoked
 * asynchronously only after the relevant worker threads are idle. Per-attribute flags such as
 * mustBeComputed, hasObservers and hasBeenEnqueued are the shared state these paths read and
 * update.
 */
using System;
using Types;
using DeviceDriver.Types;
using DeviceDriver.DeviceInteraction;
using System.Threading;
using DeviceDriver.AttributeComputation;

namespace DeviceDriver.AttributeComputation
{
  #region StartCompute stuff...
  public partial class CAttributeComputation : IAttributeComputationDirect_ForDDMethods
  {
    /// <summary>
    /// Computes which entries of an enumerated list attribute are valid in the given dataset, then
    /// publishes the result. IS_VALID is first reset, then turned back on for the entries addressed
    /// by 0,0 and 1,1 only when the enumerated parameter value equals 3; the entry addressed by 2,2
    /// is enabled unconditionally.
    /// </summary>
    private static void StartCompute_attrIdx_DTMObjects_0_LOCAL12_BLOCK_DOWNLOAD_OVERWRITE_SELECTION_enumerated(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
    {
      ((CAttrValueListValueBase)me.AttributeGetValue(attr, idx)).ResetItem_Flags(tListItemFlags.IS_VALID);
      // The parameter is read afresh for each of the two conditional entries, so both conditions
      // see the same dataset value unless it changes between the reads.
      if(((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___pressure_cal_basic_0_PARAM114_GENERIC_DEVICE_TYPE, idx)).value == 3) ((CAttrValueListValueBase)me.AttributeGetValue(attr, idx)).SetItem_Flags(0, 0, tListItemFlags.IS_VALID);
      if(((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___pressure_cal_basic_0_PARAM114_GENERIC_DEVICE_TYPE, idx)).value == 3) ((CAttrValueListValueBase)me.AttributeGetValue(attr, idx)).SetItem_Flags(1, 1, tListItemFlags.IS_VALID);
      ((CAttrValueListValueBase)me.AttributeGetValue(attr, idx)).SetItem_Flags(2, 2, tListItemFlags.IS_VALID);
      // Clearing mustBeComputed before informing observers means they see a finished, non-dirty
      // attribute whose list flags are already final.
      me.AttributeDelFlags(attr, idx, tAttributeFlags.attributeFlags_mustBeComputed);
      me.AttributeInformObservers(attr, idx);
    }
  }
  #endregion StartCompute stuff...


  public partial class CAttributeComputation : IAttributeComputationDirect_ForDDMethods
  {
    /// <summary>
    /// Handler for attributes whose value is fixed: there is nothing to compute, so it only clears
    /// the dirty flag and notifies observers.
    /// </summary>
    private static void StartComputeGeneric4ConstValue(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx OnOffl)
    {
      if(isDebugEnabled) log.Debug("StartComputeGeneric4ConstValue(" + attr + ", " + OnOffl + ")");
      me.AttributeDelFlags(attr, OnOffl, tAttributeFlags.attributeFlags_mustBeComputed);
      me.AttributeInformObservers(attr, OnOffl);
      if(isDebugEnabled) log.Debug("StartComputeGeneric4ConstValue(): return()");
    }

    /// <summary>
    /// An attribute is computable when every parameter in its RequiredForCompute range is
    /// available. An empty range means it needs nothing and is always computable.
    /// </summary>
    private bool IsComputable(eAttributeIdx attr, eOnOfflineIdx OnOffl)
    {
      if(isDebugEnabled) log.Debug("IsComputable(" + attr + ", " + OnOffl + ")");
      bool result;
      if(Attribute_const[(int)attr].RequiredForCompute.isEmpty()) result = true;
      else
      {
        // The range is inclusive. For Low=10 and High=13, four parameters are required, so three
        // available gives false and four gives true.
        short numRequired = (short)(Attribute_const[(int)attr].RequiredForCompute.High - Attribute_const[(int)attr].RequiredForCompute.Low + 1);
        // This count is raised and lowered by IncNumAvailableRequiredInDependendAttributes and
        // DecNumAvailableRequiredInDependendAttributes as parameters become available or go away.
        int numAvailable = AttributeGetNumAvailableRequired(attr, OnOffl);
        result = numRequired <= numAvailable;
      }
      if(isDebugEnabled) log.Debug("IsComputable(): return(" + result + ")");
      return result;
    }

    private bool IsObserved(eAttributeIdx attr, eOnOfflineIdx OnOffl)
    {
      if(isDebugEnabled) log.Debug("IsObserver(" + attr + ", " + OnOffl + ")");
      // True while at least one observer is registered; HandleStartObserve sets the flag on the
      // first observer and HandleStopObserve clears it on the last.
      bool result = (AttributeGetFlags(attr, OnOffl) & tAttributeFlags.attributeFlags_hasObservers) == tAttributeFlags.attributeFlags_hasObservers;
      if(isDebugEnabled) log.Debug("IsObserved(): return(" + result + ")");
      return result;
    }

    private bool IsDirty(eAttributeIdx attr, eOnOfflineIdx OnOffl)
    {
      if(isDebugEnabled) log.Debug("IsDirty(" + attr + ", " + OnOffl + ")");
      // A dirty attribute carries mustBeComputed, which MarkDependendDirty sets and the
      // StartCompute handlers clear.
      bool result = (AttributeGetFlags(attr, OnOffl) & tAttributeFlags.attributeFlags_mustBeComputed) == tAttributeFlags.attributeFlags_mustBeComputed;
      if(isDebugEnabled) log.Debug("IsDirty(): return(" + result + ")");
      return result;
    }

    public int GetInstanceNo()
    {
      return m_InstanceNo;
    }

    /// <summary>
    /// Each construction takes the next value of the static counter, so the first instance gets 0,
    /// the second 1, and so on.
    /// </summary>
    private readonly int m_InstanceNo = m_Instances++;

    private static int m_Instances = 0;

    /// <summary>
    /// Converted into its value attribute in the constructor. The field initializer runs before the
    /// constructor body, so the field is set by then.
    /// </summary>
    private eParamIdx __DDC__DATASETMODIFIED = eParamIdxConvinient.__DDC__DATASETMODIFIED;

    protected object _SyncObject = new object();
    protected uint _uiObserverCounter = 0;

    #region constants needed...
    private tMenuItem_var[] allMenuItems_var = new tMenuItem_var[3781];

    /// <summary>
    /// While true, HandleStartObserve normally skips registering an attribute's required parameters
    /// with the device interaction.
    /// </summary>
    internal bool DownloadActive = false;

    /// <summary>
    /// Whether the first observer registered the attribute's required parameters, per dataset, so
    /// the last one releases exactly those.
    /// </summary>
    private readonly bool[,] m_RequiredForComputeAdded = new bool[AttributeIdxCount, (int)eOnOfflineIdx.numOfflineIdx];
    #endregion constants needed...

    #region StartObserve and StopObserve handling...
    /// <summary>
    /// Registers an observer and decides whether to queue a computation or answer at once. All flag
    /// tests read state as it was before this call changes any flags. Because the observer is added
    /// first, a count of 1 identifies the first observer.
    /// </summary>
    private void HandleStartObserve(eAttributeIdx attr, eOnOfflineIdx OnOffl, tObserverCallBack observer)
    {
      if(isDebugEnabled) log.Debug("HandleStartObserve(" + attr + ", " + OnOffl + ", " + observer + ")");
      AttributeAddObserver(attr, OnOffl, observer);
      bool isValueAttr = CAttributeIdx.IsValueAttrIdx(attr);
      bool isDirty = !(((int)AttributeGetFlags(attr, OnOffl) & (int)tAttributeFlags.attributeFlags_mustBeComputed) == 0);
      // Per the assertion in AttributeAddToComputationQueue, attributes carrying
      // attributeFlags_isComputable are treated as constants, so a set flag here means "constant",
      // not "ready".
      bool isComputable = !(((int)AttributeGetFlags(attr, OnOffl) & (int)tAttributeFlags.attributeFlags_isComputable) == 0);
      // Availability is judged before any required parameters are registered below, so a first
      // observer sees only what other observers or earlier work already made available.
      bool isThereAnythingToCompute = IsComputable(attr, OnOffl);
      bool newObserverCountIsOne = ((AttributeCountObserver(attr, OnOffl) == 1));
      // Only non-value, non-constant attributes whose inputs are all available are computed on
      // request. Value attributes come straight from their parameter, and constants need no work.
      bool hasToBeComputed = (isValueAttr == false) && (isComputable == false) && (isThereAnythingToCompute);
      #region First observer...
      if(newObserverCountIsOne)
      {
        AttributeSetFlags(attr, OnOffl, tAttributeFlags.attributeFlags_hasObservers);
        if(CAttributeIdx.IsValueAttrIdx(attr))
        {
          eParamIdx param = CAttributeIdx.ValueAttrIdx2ParamIdx(attr);
          // A value attribute depends on exactly its own parameter, which is kept required for as
          // long as anyone observes it.
          m_DeviceInteraction.AddRequired(param, OnOffl);
        }
        if(Attribute_const[(int)attr].RequiredForCompute.isEmpty() == false)
        {
          bool pleaseInformFactory = false;
          // During a download, registration is normally suppressed. The exception is a computed
          // attribute that cannot yet be computed: that case is logged as fatal and its inputs are
          // registered anyway so it can eventually complete.
          if(DownloadActive && isValueAttr == false && isComputable == false && isThereAnythingToCompute == false)
          {
            log.Fatal("Attribute requested during download -- which is not yet computable: " + attr);
            pleaseInformFactory = true;
          }
          if(DownloadActive == false || pleaseInformFactory)
          {
            // Recording this lets HandleStopObserve release exactly these registrations even if
            // DownloadActive has changed in the meantime.
            m_RequiredForComputeAdded[(int)attr, (int)OnOffl] = true;
            for(int i = Attribute_const[(int)attr].RequiredForCompute.Low; i <= Attribute_const[(int)attr].RequiredForCompute.High; i++)
              m_DeviceInteraction.AddRequired(RequiredForCompute[i], OnOffl);
          }
        }
      }
      #endregion First observer...
      #region next observers...
      // This branch runs for every observer, not only the first, so each new observer of a
      // computable attribute triggers another enqueue.
      if(hasToBeComputed)
      {
        AttributeSetFlags(attr, OnOffl, tAttributeFlags.attributeFlags_hasBeenEnqueued | tAttributeFlags.attributeFlags_requestedByObserver);
        m_ComputationQueue.Add(attr, OnOffl);
      }
      else
      {
        // A computed attribute that cannot be computed yet is marked dirty, so that it is picked
        // up once its inputs arrive. The new observer is then answered immediately with whatever
        // value is current.
        if(isValueAttr == false && isComputable == false) AttributeSetFlags(attr, OnOffl, tAttributeFlags.attributeFlags_mustBeComputed);
        AttributeInformOneObserver(observer, attr, OnOffl);
      }
      #endregion next observers...
      if(isDebugEnabled) log.Debug("HandleStartObserve(): return()");
    }

    private void HandleStopObserve(eAttributeIdx attr, eOnOfflineIdx OnOffl, tObserverCallBack observer)
    {
      if(isDebugEnabled) log.Debug("HandleStopObserve(" + attr + ", " + OnOffl + ", " + observer + ")");
      // Stopping an observer that was never started trips this assertion before the count can drop
      // below zero.
      CDeviceDriver.Assert(AttributeCountObserver(attr, OnOffl) > 0, "HandleStopObserve: ObserverCount==0", log);
      AttributeDelObserver(attr, OnOffl, observer);
      // Cleanup happens only when the last observer leaves, mirroring the first-observer branch of
      // HandleStartObserve.
      if(0 == AttributeCountObserver(attr, OnOffl))
      {
        AttributeDelFlags(attr, OnOffl, tAttributeFlags.attributeFlags_hasObservers);
        if(CAttributeIdx.IsValueAttrIdx(attr))
        {
          eParamIdx param = CAttributeIdx.ValueAttrIdx2ParamIdx(attr);
          m_DeviceInteraction.DelRequired(param, OnOffl);
        }
        // Only what HandleStartObserve registered is released, whether or not a download is
        // active now.
        if (m_RequiredForComputeAdded[(int)attr, (int)OnOffl])
        {
          m_RequiredForComputeAdded[(int)attr, (int)OnOffl] = false;
          for (int i = Attribute_const[(int)attr].RequiredForCompute.Low; i <= Attribute_const[(int)attr].RequiredForCompute.High; i++)
            m_DeviceInteraction.DelRequired(RequiredForCompute[i], OnOffl);
        }
      }
      if(isDebugEnabled) log.Debug("HandleStopObserve(): return()");
    }
    #endregion StartObserve and StopObserve handling...

    #region HandleSetValue...
    /// <summary>
    /// Writing a value attribute means writing its parameter. The callback is handed on to the
    /// device interaction and is not invoked here.
    /// </summary>
    private void HandleSetValue(eAttributeIdx paramvalue_attr, eOnOfflineIdx OnOffl, object newvalue, tSetValueCallBack callback)
    {
      if(isDebugEnabled) log.Debug("HandleSetValue(" + paramvalue_attr + ", " + OnOffl + ", " + newvalue + ", " + callback + ")");
      eParamIdx param = CAttributeIdx.ValueAttrIdx2ParamIdx(paramvalue_attr);
      m_DeviceInteraction.SetValue(param, OnOffl, newvalue, callback);
      if(isDebugEnabled) log.Debug("HandleSetValue()");
    }
    #endregion HandleSetValue...

    #region RefreshDataset...
    /// <summary>
    /// Invalidates and reloads every parameter of one dataset. The first pass clears the dataset's
    /// flag and requests an update for each value parameter. After the device worker drains, the
    /// second pass destroys the values of parameters not flagged isIndependen.
    /// </summary>
    private void HandleRefreshDataset(eOnOfflineIdx dataset, tMethodExecCallBack callback)
    {
      if(isDebugEnabled) log.Debug("AttributeComputation::HandleRefreshDataset(" + dataset.ToString() + ", " + callback + ")");
      // Parameter flags are not kept per dataset, so the Online or Offline bit is the marker for
      // which dataset a parameter's value is current in.
      tParamFlags myFlag = dataset == eOnOfflineIdx.online ? tParamFlags.Online : tParamFlags.Offline;
      #region DevParameterDelFlags and DevParameterSetFlags
      for(eAttributeIdx attr = eAttributeIdx.first_Attribute;attr < eAttributeIdx.num_Attribute;attr++)
      {
        if(false == CAttributeIdx.IsValueAttrIdx(attr)) continue;
        eParamIdx param = CAttributeIdx.ValueAttrIdx2ParamIdx(attr);
        m_DeviceInteraction.DevParameterDelFlags(param, myFlag);
        m_DeviceInteraction.DevParameterUpdate(param, dataset);
      }
      while (false == m_DeviceInteraction.IsThreadEmpty) Thread.Sleep(100);
      for (eAttributeIdx attr = eAttributeIdx.first_Attribute; attr < eAttributeIdx.num_Attribute; attr++)
      {
        if (false == CAttributeIdx.IsValueAttrIdx(attr)) continue;
        eParamIdx param = CAttributeIdx.ValueAttrIdx2ParamIdx(attr);
        // This destroy step runs only after all update requests have been processed, because the
        // wait above blocks until then.
        if ((m_DeviceInteraction.DevParameterGetFlags(param) & tParamFlags.isIndependen) == 0) m_DeviceInteraction.Destroy(param, dataset);
      }
      #endregion DevParameterDelFlags and DevParameterSetFlags
      while (false == m_DeviceInteraction.IsThreadEmpty) Thread.Sleep(100);
      // BeginInvoke runs the wait on a thread-pool thread, so this handler returns without waiting
      // for the callback. The callback then fires with OK once both worker queues are empty.
      if (null != callback) new WaitForFinished(WaitForFinishedTasksInAttrCompAndDeviceInteraction).BeginInvoke(callback, null, null);
      if(isDebugEnabled) log.Debug("HandleRefreshDataset()");
    }
    #endregion RefreshDataset...


#region HandleCopyDataset...
    /// <summary>
    /// The copy direction is chosen solely from frDataset; toDataset only controls the extra wait
    /// before the callback. A source that is neither offline nor online copies nothing but still
    /// completes the callback.
    /// </summary>
    private void HandleCopyDataset(eOnOfflineIdx frDataset, eOnOfflineIdx toDataset, tMethodExecCallBack callback)
    {
      if (isDebugEnabled) log.Debug("HandleCopyDataset(" + frDataset.ToString() + " -> " + toDataset.ToString() + ", " + callback + ")");
      if (frDataset == eOnOfflineIdx.offline) HandleCopyDataset_Offline2Online();
      else if (frDataset == eOnOfflineIdx.online) HandleCopyDataset_Online2Offline();
      if (null != callback) new WaitForFinished2(WaitForFinishedTasksInAttrCompAndCall).BeginInvoke(callback, toDataset, null, null);
      if (isDebugEnabled) log.Debug("HandleCopyDataset()");
    }

    /// <summary>
    /// Blocks until this object's own work queue is empty. When the target is online, it also waits
    /// until the compute thread's cycle count strictly exceeds the cycle number returned by the
    /// sanity check, so at least that cycle has finished before OK is reported.
    /// </summary>
    private void WaitForFinishedTasksInAttrCompAndCall(tMethodExecCallBack callback, eOnOfflineIdx toDataset)
    {
      while (false == ((CProducerConsumer)this).IsThreadEmpty) Thread.Sleep(100);
      if (eOnOfflineIdx.online == toDataset)
      {
        ulong x = enqueue.SanityCheckAfterCopyOfflineToOnline();
        while (x >= this.m_ComputeThread.NumThreadCycles) Thread.Sleep(100);
      }
      callback(eMethodExecStatus.OK);
    }

    /// <summary>
    /// Polls both the attribute-computation queue and the device-interaction queue every 100 ms,
    /// and reports OK only when both are empty at the same check.
    /// </summary>
    private void WaitForFinishedTasksInAttrCompAndDeviceInteraction(tMethodExecCallBack callback)
    {
      while (false == ((CProducerConsumer)this).IsThreadEmpty || false == m_DeviceInteraction.IsThreadEmpty) Thread.Sleep(100);
      callback(eMethodExecStatus.OK);
    }

    /// <summary>
    /// Returns the raw value bytes, trimmed for text strings. The condition groups as (string and
    /// not bit string) or octet string. For example, a 32-byte buffer holding a three-character
    /// string yields 3 bytes.
    /// </summary>
    private byte[] DevParameterGetBytesValue(eParamIdx paramIdx, eOnOfflineIdx dataset)
    {
      IParamValue v = m_DeviceInteraction.DevParameterGetValue(paramIdx, dataset);
      byte[] bytes = v.GetValueBytes();
      if (v is IParamValueString && ((v is global::Types.IParamValueStringBit) == false) || (v is IParamValueStringOctet))
      {
        // The trimmed length is the string's character count, so it must not exceed the byte
        // buffer, or Array.Copy throws.
        int len = ((IAttrValueSingleValueBase)v).GetValueString().Length;
        byte[] strBytes = new byte[len];
        Array.Copy(bytes, strBytes, len);
        bytes = strBytes;
      }
      return bytes;
    }


    /// <summary>
    /// Copies offline values into online for every value parameter that is neither read-only nor
    /// non-persistent. Flags are then adjusted for all of them, and the method blocks until the
    /// device worker has processed the resulting updates.
    /// </summary>
    private void HandleCopyDataset_Offline2Online()
    {
      if (isDebugEnabled) log.Debug("HandleCopyDataset_Offline2Online");
      eOnOfflineIdx frDataset = eOnOfflineIdx.offline;
      eOnOfflineIdx toDataset = eOnOfflineIdx.online;
      // copy...
      for (eAttributeIdx DvIdx = eAttributeIdx.first_Attribute; DvIdx < eAttributeIdx.num_Attribute; DvIdx++)
      {
        if (false == CAttributeIdx.IsValueAttrIdx(DvIdx)) continue;
        eParamIdx paramIdx = CAttributeIdx.ValueAttrIdx2ParamIdx(DvIdx);
        if ((m_DeviceInteraction.DevParameterGetFlags(paramIdx) & (tParamFlags.isReadOnly | tParamFlags.doesNotPersistent)) == 0)
        {
          // SetValueBytes reads from this offset through a ref parameter, so each copy starts at
          // byte 0 of its own buffer.
          int i = 0;
          byte[] bytes = DevParameterGetBytesValue(paramIdx, frDataset);
          m_DeviceInteraction.DevParameterGetValue(paramIdx, toDataset).SetValueBytes(bytes, ref i);
        }
        // Clears per-dataset state that no longer holds for the copied value, including the Online
        // marker, so online is no longer treated as current.
        tParamFlags andMask = tParamFlags.hasComputeMethod
                              | tParamFlags.menuDescGiven | tParamFlags.chkInputDone
                              | tParamFlags.Online;
        tParamFlags orMask = 0;
        // A parameter flagged commOnFetching is marked valid and no update is requested. Otherwise
        // isValid is also cleared and a fresh online update is requested instead.
        if ((m_DeviceInteraction.DevParameterGetFlags(paramIdx) & tParamFlags.commOnFetching) != 0) orMask = tParamFlags.isValid;
        else andMask |= tParamFlags.isValid;
        m_DeviceInteraction.DevParameterDelFlags(paramIdx, andMask);
        if (orMask != 0) m_DeviceInteraction.DevParameterSetFlags(paramIdx, orMask);
        else m_DeviceInteraction.DevParameterUpdate(paramIdx, toDataset);
        m_DeviceInteraction.DevParameterValueUpdate(paramIdx, toDataset);
      }
      #region now we have ot wait for finishing the original StartCompute() methods...
      while (false == m_DeviceInteraction.IsThreadEmpty) Thread.Sleep(100);
      #endregion now we have ot wait for finishing the original StartCompute() methods...
      if (isDebugEnabled) log.Debug("HandleCopyDataset_Offline2Online()");
    }

    /// <summary>
    /// Mirrors HandleCopyDataset_Offline2Online for the opposite direction. A parameter that is
    /// currently valid is marked commOnFetching, which is the flag the offline-to-online copy later
    /// turns back into isValid.
    /// </summary>
    private void HandleCopyDataset_Online2Offline()
    {
      if (isDebugEnabled) log.Debug("HandleCopyDataset_Online2Offline");
      eOnOfflineIdx frDataset = eOnOfflineIdx.online;
      eOnOfflineIdx toDataset = eOnOfflineIdx.offline;
      // copy...
      for (eAttributeIdx DvIdx = eAttributeIdx.first_Attribute; DvIdx < eAttributeIdx.num_Attribute; DvIdx++)
      {
        if (false == CAttributeIdx.IsValueAttrIdx(DvIdx)) continue;
        eParamIdx paramIdx = CAttributeIdx.ValueAttrIdx2ParamIdx(DvIdx);
        if ((m_DeviceInteraction.DevParameterGetFlags(paramIdx) & (tParamFlags.isReadOnly | tParamFlags.doesNotPersistent)) == 0)
        {
          int i = 0;
          byte[] bytes = DevParameterGetBytesValue(paramIdx, frDataset);
          m_DeviceInteraction.DevParameterGetValue(paramIdx, toDataset).SetValueBytes(bytes, ref i);
        }
        // Clears pending write, check and update state together with the Offline marker for the
        // copied parameter.
        tParamFlags andMask = (tParamFlags.haveToBeChecked | tParamFlags.commOnWriting | tParamFlags.commUpdateInProgress) | tParamFlags.Offline;
        tParamFlags orMask = 0;
        if ((m_DeviceInteraction.DevParameterGetFlags(paramIdx) & tParamFlags.isValid) != 0) orMask = tParamFlags.commOnFetching;
        else andMask |= tParamFlags.commOnFetching;
        m_DeviceInteraction.DevParameterDelFlags(paramIdx, andMask);
        // doesNotTolerateDelete is set on every value parameter, whether or not its value was
        // copied.
        m_DeviceInteraction.DevParameterSetFlags(paramIdx, orMask | tParamFlags.doesNotTolerateDelete);
        m_DeviceInteraction.DevParameterValueUpdate(paramIdx, toDataset);
      }
      #region now we have ot wait for finishing the original StartCompute() methods...
      while (false == m_DeviceInteraction.IsThreadEmpty) Thread.Sleep(100);
      #endregion now we have ot wait for finishing the original StartCompute() methods...
      if (isDebugEnabled) log.Debug("HandleCopyDataset_Online2Offline()");
    }
    #endregion HandleCopyDataset...
////////////////////////////////////////////////////////////////////////////////
#region handle/mark dependend attributes...
    private void MarkDependendDirty(eParamIdx param, eOnOfflineIdx OnOffl)
    {
      // Each parameter owns an inclusive slice Low..High of DependendAttributes, and every
      // attribute in that slice is marked dirty in the given dataset.
      if(isDebugEnabled) log.Debug("MarkDependendDirty(" + param + ", " + OnOffl + ")");
      for(ushort i = ParamDependendAttributes[(int)param].Low; i <= ParamDependendAttributes[(int)param].High; i++)
      {
        eAttributeIdx attr = DependendAttributes[i];
        AttributeSetFlags(attr, OnOffl, tAttributeFlags.attributeFlags_mustBeComputed);
        EmitAttributeStatus(attr, OnOffl, "mark-dirty   ");
      }
      if(isDebugEnabled) log.Debug("MarkDependendDirty(): return()");
    }

    /// <summary>
    /// Enqueues a non-constant attribute only when someone observes it and all its inputs are
    /// available. A computable attribute that nobody observes just has its dirty flag cleared. An
    /// attribute that is not yet computable keeps its flags unchanged.
    /// </summary>
    internal void AttributeAddToComputationQueue(eAttributeIdx attr, eOnOfflineIdx OnOffl)
    {
      CDeviceDriver.Assert((AttributeGetFlags(attr, OnOffl) & tAttributeFlags.attributeFlags_isComputable) == 0, "Do not use constant attributes " + attr + " in Function 'AttributeAddToComputationQueue'", log);
      if (IsObserved(attr, OnOffl) && IsComputable(attr, OnOffl))
      {
        AttributeSetFlags(attr, OnOffl, tAttributeFlags.attributeFlags_hasBeenEnqueued);
        m_ComputationQueue.Add(attr, OnOffl);
      }
      else if (false == IsObserved(attr, OnOffl) && IsComputable(attr, OnOffl))
      {
        AttributeDelFlags(attr, OnOffl, tAttributeFlags.attributeFlags_mustBeComputed);
      }
    }

    /// <summary>
    /// Same as AttributeAddToComputationQueue but without the observer test, so computable
    /// attributes are queued even with no observers; unobserved ones are never cleared here.
    /// </summary>
    internal void AttributeAddToComputationQueueWithoutCheck(eAttributeIdx attr, eOnOfflineIdx OnOffl)
    {
      CDeviceDriver.Assert((AttributeGetFlags(attr, OnOffl) & tAttributeFlags.attributeFlags_isComputable) == 0, "Do not use constant attributes " + attr + " in Function 'AttributeAddToComputationQueueWithoutCheck'", log);
      if (IsComputable(attr, OnOffl))
      {
        AttributeSetFlags(attr, OnOffl, tAttributeFlags.attributeFlags_hasBeenEnqueued);
        m_ComputationQueue.Add(attr, OnOffl);
      }
    }

    /// <summary>
    /// Each dependent attribute's available-required count rises by one, which is what IsComputable
    /// compares against the length of its required range.
    /// </summary>
    private void IncNumAvailableRequiredInDependendAttributes(eParamIdx param, eOnOfflineIdx OnOffl)
    {
      if(isDebugEnabled) log.Debug("IncNumAvailableRequiredInDependendAttributes(" + param + ", " + OnOffl + ")");
      for(ushort i = ParamDependendAttributes[(int)param].Low; i <= ParamDependendAttributes[(int)param].High; i++)
      {
        eAttributeIdx attr = DependendAttributes[i];
        AttributeIncNumAvailableRequired(attr, OnOffl);
      }
      if(isDebugEnabled) log.Debug("IncNumAvailableRequiredInDependendAttributes(): return()");
    }

    /// <summary>
    /// Reverses IncNumAvailableRequiredInDependendAttributes for the same slice of dependents.
    /// </summary>
    private void DecNumAvailableRequiredInDependendAttributes(eParamIdx param, eOnOfflineIdx OnOffl)
    {
      if(isDebugEnabled) log.Debug("DecNumAvailableRequiredInDependendAttributes(" + param + ", " + OnOffl + ")");
      for(ushort i = ParamDependendAttributes[(int)param].Low; i <= ParamDependendAttributes[(int)param].High; i++)
      {
        eAttributeIdx attr = DependendAttributes[i];
        AttributeDecNumAvailableRequired(attr, OnOffl);
      }
      if(isDebugEnabled) log.Debug("DecNumAvailableRequiredInDependendAttributes(): return()");
    }

    /// <summary>
    /// Offers each dependent of the parameter to AttributeAddToComputationQueue, which applies the
    /// observed and computable tests.
    /// </summary>
    private void MarkDependendComputable(eParamIdx param, eOnOfflineIdx OnOffl)
    {
      if(isDebugEnabled) log.Debug("MarkDependendComputable(" + param + ", " + OnOffl + ")");
      for(ushort i = ParamDependendAttributes[(int)param].Low; i <= ParamDependendAttributes[(int)param].High; i++)
      {
        eAttributeIdx attr = DependendAttributes[i];
        AttributeAddToComputationQueue(attr, OnOffl);
      }
      if(isDebugEnabled) log.Debug("MarkDependendComputable(): return()");
    }
    #endregion handle/mark dependend attributes...

    /// <summary>
    /// Protected, so instances come only through derived classes. Each construction allocates a
    /// fresh attribute table, computation queue and compute thread, and starts in
    /// ConstructedNotStartedMode.
    /// </summary>
    protected CAttributeComputation()
    {
      if(isDebugEnabled) log.Debug("CAttributeComputation()");
      Attribute = new tAttribute_var[AttributeIdxCount];
      m_ComputationQueue = new CComputationQueue();
      m_ComputeThread = new CComputeThread();
      m_ExecutionMode = CDeviceDriver.eExecutionMode.ConstructedNotStartedMode;
      m_GetODComputation = null;
      // Caches the value attribute that corresponds to the dataset-modified parameter converted
      // from the field initialized above.
      __DDC_DATASETMODIFIED_ValueAttr = DeviceDriver.Types.CAttributeIdx.ParamIdx2ValueAttrIdx(__DDC__DATASETMODIFIED);
      if(isDebugEnabled) log.Debug("CAttributeComputation(): return()");
    }
  }
}
