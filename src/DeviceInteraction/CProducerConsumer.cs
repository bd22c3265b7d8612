using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using System.Text;
using System.Threading;
using DeviceDriver.SDKFFProtocolLib;
using DeviceDriver.Types;
using log4net;
using SDKFFPROTOCOLLib;
using Types;
using CAttributeComputation = DeviceDriver.AttributeComputation.CAttributeComputation;

namespace DeviceDriver.DeviceInteraction
{
    /// <summary>
    /// the device interaction: the cache of the parameter values of both data sets and the
    /// communication with the device for the online one. The values are changed in place only,
    /// as the attribute computation holds the same objects as the parameters' value attributes.
    /// </summary>
    public class CProducerConsumer : CDeviceInteraction, IDeviceInteractionProdCons_ForDDMethods
    {
        private static readonly ILog log = LogManager.GetLogger(typeof(CProducerConsumer));
        private static readonly bool isDebugEnabled = log.IsDebugEnabled;

        /// <summary>
        /// how destroyed values are read again; 1 suppresses the refresh
        /// </summary>
        internal int RefreshMode;

        /// <summary>
        /// true while an upload or download runs
        /// </summary>
        internal bool UpDownloadActive;

        /// <summary>
        /// the attribute computation that is told of every new value or status
        /// </summary>
        public DeviceDriver.AttributeComputation.CProducerConsumer AttributeComputationProdCons { get; internal set; }

        private readonly CSDKFFFmsService m_Service;
        private readonly uint m_VfdHandle;
        private readonly IParamValue[][] m_Values = new IParamValue[(int)eOnOfflineIdx.numOfflineIdx][];
        // the online value as last read or written, before the first transfer the value the driver starts with
        private readonly byte[][] m_DeviceImage = new byte[CParameterTable.Parameters.Length][];
        private readonly DateTime[] m_LastRead = new DateTime[CParameterTable.Parameters.Length];
        private readonly int[] m_Required = new int[CParameterTable.Parameters.Length];
        // the error code of each parameter's last transfer, 0 after a success
        private readonly uint[] m_ResponseCode = new uint[CParameterTable.Parameters.Length];

        // the jobs of the communication thread in their order: a read (no data) or a write of the data,
        // each with its number
        private readonly Queue<Tuple<eParamIdx, byte[], tSetValueCallBack, long>> m_Jobs = new Queue<Tuple<eParamIdx, byte[], tSetValueCallBack, long>>();
        private long m_JobNumber;
        // the last job whose running state the attribute computation has passed on to the observers
        private long m_PassedOn;
        private readonly AutoResetEvent m_CommEvent = new AutoResetEvent(false);
        private Thread m_CommThread;
        private volatile bool m_Stop;
        private volatile bool m_Busy;

        internal CProducerConsumer(CSDKFFFmsService service, uint vfdHandle)
        {
            m_Service = service;
            m_VfdHandle = vfdHandle;
            for (int ds = 0; ds < m_Values.Length; ds++)
            {
                m_Values[ds] = new IParamValue[CParameterTable.Parameters.Length];
                for (int p = 0; p < CParameterTable.Parameters.Length; p++)
                    m_Values[ds][p] = (IParamValue)Activator.CreateInstance(CParameterTable.Parameters[p].ValueClass, true);
            }
            for (int p = 0; p < CParameterTable.Parameters.Length; p++)
            {
                // a parameter of both data sets has one value
                if ((CParameterTable.Parameters[p].Flags & tParamFlags.parflg_GlobalDependend) != 0)
                    m_Values[(int)eOnOfflineIdx.online][p] = m_Values[(int)eOnOfflineIdx.offline][p];
                m_DeviceImage[p] = m_Values[(int)eOnOfflineIdx.online][p].GetValueBytes();
                // no value is available until the data sets are started
                m_ParamFlags[p] = CParameterTable.Parameters[p].Flags | tParamFlags.parflg_DisableInOnline | tParamFlags.parflg_DisableInOffline;
            }
        }

        private static bool IsLocal(eParamIdx idx)
        {
            return (CParameterTable.Parameters[(int)idx].Flags & CAttributeComputation.tParamFlags_noDeviceCommAllowed) != 0;
        }

        /// <summary>
        /// starts the communication thread and makes the values available: all offline ones, and
        /// online those that live in the driver alone; the others are read from the device when
        /// they are required
        /// </summary>
        internal void Start()
        {
            m_CommThread = new Thread(CommThread) { Name = "DevDrvr.DeviceCommunication", IsBackground = true };
            m_CommThread.Start();
            for (int p = 0; p < CParameterTable.Parameters.Length; p++)
            {
                Enable((eParamIdx)p, eOnOfflineIdx.offline);
                if (IsLocal((eParamIdx)p))
                    Enable((eParamIdx)p, eOnOfflineIdx.online);
            }
        }

        internal void Stop()
        {
            m_Stop = true;
            lock (m_Jobs) Monitor.PulseAll(m_Jobs);
            m_CommEvent.Set();
            m_CommThread.Join();
        }

        private static tParamFlags DisableFlag(eOnOfflineIdx dataset)
        {
            return dataset == eOnOfflineIdx.online ? tParamFlags.parflg_DisableInOnline : tParamFlags.parflg_DisableInOffline;
        }

        /// <summary>
        /// sets or clears flags and tells the attribute computation what changed
        /// </summary>
        private void ChangeFlags(eParamIdx idx, eOnOfflineIdx dataset, tParamFlags flags, bool set)
        {
            tParamFlags old;
            lock (m_ParamFlags)
            {
                old = m_ParamFlags[(int)idx];
                if (set ? (old & flags) == flags : (old & flags) == 0) return;
                m_ParamFlags[(int)idx] = set ? old | flags : old & ~flags;
            }
            AttributeComputationProdCons.StatusFlagsUpdate(idx, dataset, old, flags, set);
        }

        private void Enable(eParamIdx idx, eOnOfflineIdx dataset)
        {
            ChangeFlags(idx, dataset, DisableFlag(dataset), false);
        }

        public IParamValue DevParameterGetValue(eParamIdx idx, eOnOfflineIdx dataset)
        {
            return m_Values[(int)dataset][(int)idx];
        }

        /// <summary>
        /// discards the online value of a device parameter, so that it is read again when required;
        /// offline values live in the driver and stay
        /// </summary>
        public void Destroy(eParamIdx idx, eOnOfflineIdx dataset)
        {
            if (isDebugEnabled) log.Debug("Destroy(" + idx + ", " + dataset + ")");
            if (dataset != eOnOfflineIdx.online || IsLocal(idx)) return;
            ChangeFlags(idx, dataset, tParamFlags.parflg_DisableInOnline, true);
            if (m_Required[(int)idx] > 0) Enqueue(idx, null);
        }

        internal void AddRequired(eParamIdx idx, eOnOfflineIdx dataset)
        {
            if (dataset != eOnOfflineIdx.online || IsLocal(idx)) return;
            if (Interlocked.Increment(ref m_Required[(int)idx]) == 1 && (DevParameterGetFlags(idx) & tParamFlags.parflg_DisableInOnline) != 0)
                Enqueue(idx, null);
        }

        internal void DelRequired(eParamIdx idx, eOnOfflineIdx dataset)
        {
            if (dataset != eOnOfflineIdx.online || IsLocal(idx)) return;
            Interlocked.Decrement(ref m_Required[(int)idx]);
        }

        /// <summary>
        /// sets a parameter's value: offline in the cache, online on the device, whose answer
        /// reaches the callback
        /// </summary>
        public void SetValue(eParamIdx idx, eOnOfflineIdx dataset, object value, tSetValueCallBack callback = null)
        {
            if (isDebugEnabled) log.Debug("SetValue(" + idx + ", " + dataset + ", " + value + ")");
            IParamValue current = m_Values[(int)dataset][(int)idx];
            byte[] bytes;
            try
            {
                if (current is IParamValueString)
                    bytes = new CParamValueString(Convert.ToString(value)).GetValueBytes();
                else
                {
                    object converted = Convert.ChangeType(value, current.GetValueAnyType().GetType());
                    bytes = ((IParamValue)Activator.CreateInstance(((object)current).GetType(), BindingFlags.Instance | BindingFlags.NonPublic, null, new[] { converted }, null)).GetValueBytes();
                }
            }
            catch (Exception e) when (e is FormatException || e is InvalidCastException || e is OverflowException)
            {
                log.Error("SetValue(" + idx + "): " + e.Message);
                callback?.Invoke(eMethodExecStatus.FAILED);
                return;
            }
            if (dataset == eOnOfflineIdx.offline || IsLocal(idx))
            {
                int pos = 0;
                current.SetValueBytes(bytes, ref pos);
                // an offline value edited after an upload is no longer the device's
                if (dataset == eOnOfflineIdx.offline) DevParameterDelFlags(idx, tParamFlags.commOnFetching);
                DevParameterValueUpdate(idx, dataset);
                callback?.Invoke(eMethodExecStatus.OK);
            }
            else
                Enqueue(idx, bytes, callback);
        }

        /// <summary>
        /// queues a read (no data) or a write for the communication thread; the parameter shows
        /// its communication as running until the thread has done it
        /// </summary>
        private void Enqueue(eParamIdx idx, byte[] data, tSetValueCallBack callback = null)
        {
            ChangeFlags(idx, eOnOfflineIdx.online, tParamFlags.eParamFlags_CommValid | tParamFlags.eParamFlags_CommError, false);
            ChangeFlags(idx, eOnOfflineIdx.online, tParamFlags.eParamFlags_CommRunning, true);
            lock (m_Jobs)
            {
                long number = ++m_JobNumber;
                m_Jobs.Enqueue(Tuple.Create(idx, data, callback, number));
                AttributeComputationProdCons.AfterObserversInformed(() => PassedOn(number));
            }
            m_CommEvent.Set();
        }

        /// <summary>
        /// the observers have been told of the running state of the jobs up to number
        /// </summary>
        private void PassedOn(long number)
        {
            lock (m_Jobs)
            {
                m_PassedOn = Math.Max(m_PassedOn, number);
                Monitor.PulseAll(m_Jobs);
            }
        }

        /// <summary>
        /// the communication for the parameter is done: with the response code 0 it succeeded
        /// </summary>
        private void Done(eParamIdx idx, uint responseCode)
        {
            m_ResponseCode[(int)idx] = responseCode;
            ChangeFlags(idx, eOnOfflineIdx.online, tParamFlags.eParamFlags_CommRunning, false);
            ChangeFlags(idx, eOnOfflineIdx.online, responseCode == 0 ? tParamFlags.eParamFlags_CommValid | tParamFlags.eParamFlags_Valid : tParamFlags.eParamFlags_CommError, true);
        }

        public void DevParameterSetFlags(eParamIdx idx, tParamFlags flags)
        {
            lock (m_ParamFlags) m_ParamFlags[(int)idx] |= flags;
        }

        public void DevParameterDelFlags(eParamIdx idx, tParamFlags flags)
        {
            lock (m_ParamFlags) m_ParamFlags[(int)idx] &= ~flags;
        }

        /// <summary>
        /// brings the device in line with the online cache: a writable value that has changed in
        /// the driver is written
        /// </summary>
        internal void DevParameterUpdate(eParamIdx idx, eOnOfflineIdx dataset)
        {
            if (dataset != eOnOfflineIdx.online || IsLocal(idx) || (DevParameterGetFlags(idx) & tParamFlags.isReadOnly) != 0) return;
            byte[] bytes = m_Values[(int)dataset][(int)idx].GetValueBytes();
            if (!bytes.SequenceEqual(m_DeviceImage[(int)idx]))
                Enqueue(idx, bytes);
        }

        /// <summary>
        /// the value in the data set has changed: its dependants are computed again
        /// </summary>
        internal void DevParameterValueUpdate(eParamIdx idx, eOnOfflineIdx dataset)
        {
            AttributeComputationProdCons.ValueUpdate(idx, dataset);
        }

        internal bool IsThreadEmpty
        {
            get
            {
                lock (m_Jobs)
                {
                    // the compute thread waits here for the jobs and passes nothing on meanwhile
                    if (AttributeComputationProdCons.IsComputeThread) PassedOn(m_JobNumber);
                    return m_Jobs.Count == 0 && !m_Busy;
                }
            }
        }

        /// <summary>
        /// the refresh time in ms (__DDC__DYNAMIC_REFRESHTIME, offline data set): a required online
        /// value older than this is read again; 0 reads it once
        /// </summary>
        private uint RefreshTime
        {
            get { return (uint)Convert.ToUInt32(m_Values[(int)eOnOfflineIdx.offline][(int)eParamIdxConvinient.__DDC__DYNAMIC_REFRESHTIME].GetValueAnyType()); }
        }

        internal bool IsOverRefreshTimeAnyThread(eParamIdx idx)
        {
            uint refresh = RefreshTime;
            return refresh != 0 && (DateTime.Now - m_LastRead[(int)idx]).TotalMilliseconds > refresh;
        }

        /// <summary>
        /// reads a part of the device's object dictionary
        /// </summary>
        internal void GetOD(CSDKFFmsGetODRequest request)
        {
            request.VfdHandle = m_VfdHandle;
            m_Service.GetOD(request);
        }

        /// <summary>
        /// the actions to run before the parameter is edited; no parameter of this device has any
        /// </summary>
        internal eAttributeIdx DevParameterGetPreEditActionsIdx(eParamIdx idx)
        {
            return eAttributeIdx.noAttribute;
        }

        /// <summary>
        /// the actions to run after the parameter was edited, noAttribute where there are none
        /// </summary>
        internal eAttributeIdx DevParameterGetPostEditActionsIdx(eParamIdx idx)
        {
            eAttributeIdx actions;
            return CParameterTable.PostEditActions.TryGetValue(idx, out actions) ? actions : eAttributeIdx.noAttribute;
        }

        internal void TraceOut_ParamFlags(tParamFlags flags, eOnOfflineIdx dataset, ref StringBuilder line)
        {
            line.Append(flags);
        }

        /// <summary>
        /// the base format type of a parameter's value
        /// </summary>
        public tParamType DevParameterGetValueType(eParamIdx idx)
        {
            var value = m_Values[(int)eOnOfflineIdx.offline][(int)idx] as CAttrValueSingleValueBase;
            return value == null ? (tParamType)0 : value.GetBaseType();
        }

        public string DevParameterGetName(eParamIdx idx)
        {
            return idx.ToString().Substring("idxParam_".Length);
        }

        public uint DevParameterGetResponsecode(eParamIdx idx)
        {
            return m_ResponseCode[(int)idx];
        }

        public short DevParameterGetTLOId(eParamIdx idx)
        {
            return DeviceDriver.AttributeIdTable.CAttributeIdTable.GetTLOId(CAttributeIdx.ParamIdx2ValueAttrIdx(idx));
        }

        /// <summary>
        /// reports an error of a method
        /// </summary>
        internal void EmitError(string text)
        {
            log.Error(text);
        }

        #region communication thread
        private void CommThread()
        {
            while (!m_Stop)
            {
                uint refresh = RefreshTime;
                // woken by a job, else every 100 ms at most, to see a new refresh time too
                m_CommEvent.WaitOne(refresh == 0 || refresh > 100 ? 100 : (int)refresh);
                if (refresh != 0)
                    for (int p = 0; p < m_Required.Length; p++)
                        if (m_Required[p] > 0 && IsOverRefreshTimeAnyThread((eParamIdx)p) && !IsQueued((eParamIdx)p))
                            Enqueue((eParamIdx)p, null);
                while (!m_Stop)
                {
                    Tuple<eParamIdx, byte[], tSetValueCallBack, long> job;
                    lock (m_Jobs)
                    {
                        if (m_Jobs.Count == 0) break;
                        job = m_Jobs.Dequeue();
                        m_Busy = true;
                        // the observers see the job running before its result replaces that
                        while (m_PassedOn < job.Item4 && !m_Stop) Monitor.Wait(m_Jobs);
                    }
                    try
                    {
                        if (job.Item2 != null) Write(job.Item1, job.Item2, job.Item3);
                        else Read(job.Item1);
                    }
                    catch (Exception e)
                    {
                        log.Error("communication with the device failed: " + job.Item1, e);
                    }
                    finally
                    {
                        m_Busy = false;
                    }
                }
            }
        }

        private bool IsQueued(eParamIdx idx)
        {
            lock (m_Jobs)
                foreach (var job in m_Jobs)
                    if (job.Item1 == idx && job.Item2 == null) return true;
            return false;
        }

        private void Read(eParamIdx idx)
        {
            tParameter_const p = CParameterTable.Parameters[(int)idx];
            var error = new CSDKFFFmsServiceError();
            byte[] data = m_Service.ReadSubIndex(m_VfdHandle, CParameterTable.ODIndex(idx), p.SubIndex, error);
            if (error.ErrorClass != 0)
                log.Error("reading " + idx + " failed: " + error.ErrorClass + "/" + error.ErrorCode);
            else
                Received(idx, data);
            Done(idx, error.ErrorCode);
        }

        /// <summary>
        /// the device holds data for the parameter: it becomes the online value
        /// </summary>
        private void Received(eParamIdx idx, byte[] data)
        {
            int pos = 0;
            m_Values[(int)eOnOfflineIdx.online][(int)idx].SetValueBytes(data, ref pos);
            m_DeviceImage[(int)idx] = data;
            m_LastRead[(int)idx] = DateTime.Now;
            Enable(idx, eOnOfflineIdx.online);
            DevParameterValueUpdate(idx, eOnOfflineIdx.online);
        }

        private void Write(eParamIdx idx, byte[] data, tSetValueCallBack callback)
        {
            tParameter_const p = CParameterTable.Parameters[(int)idx];
            CSDKFFFmsWriteIndexRequest request = p.SubIndex == 0 ? new CSDKFFFmsWriteIndexRequest() : new CSDKFFFmsWriteSubIndexRequest { SubIndex = p.SubIndex };
            request.VfdHandle = m_VfdHandle;
            request.Index = CParameterTable.ODIndex(idx);
            request.RequestDataByteArray = data;
            DevParameterSetFlags(idx, tParamFlags.commOnWriting);
            if (request is CSDKFFFmsWriteSubIndexRequest)
                m_Service.WriteSubIndex((CSDKFFFmsWriteSubIndexRequest)request);
            else
                m_Service.WriteIndex(request);
            DevParameterDelFlags(idx, tParamFlags.commOnWriting);
            if (request.ErrorClass != 0)
                log.Error("writing " + idx + " failed: " + request.ErrorClass + "/" + request.ErrorCode);
            else
                Received(idx, data);
            Done(idx, request.ErrorCode);
            callback?.Invoke(request.ErrorClass == 0 ? eMethodExecStatus.OK : eMethodExecStatus.FAILED);
        }
        #endregion
    }

    /// <summary>
    /// what the device-description methods reach of the device interaction
    /// </summary>
    internal interface IDeviceInteractionProdCons_ForDDMethods
    {
        IParamValue DevParameterGetValue(eParamIdx idx, eOnOfflineIdx dataset);
        tParamType DevParameterGetValueType(eParamIdx idx);
        string DevParameterGetName(eParamIdx idx);
        uint DevParameterGetResponsecode(eParamIdx idx);
        short DevParameterGetTLOId(eParamIdx idx);
        tParamFlags DevParameterGetFlags(eParamIdx idx);
        void DevParameterSetFlags(eParamIdx idx, tParamFlags flags);
        void DevParameterDelFlags(eParamIdx idx, tParamFlags flags);
        void Destroy(eParamIdx idx, eOnOfflineIdx dataset);
        void SetValue(eParamIdx idx, eOnOfflineIdx dataset, object value, tSetValueCallBack callback = null);
        DeviceDriver.AttributeComputation.CProducerConsumer AttributeComputationProdCons { get; }
    }
}
