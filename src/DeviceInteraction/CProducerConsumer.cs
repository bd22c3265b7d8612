using System;
using System.Text;
using DeviceDriver.Types;
using Types;

namespace DeviceDriver.DeviceInteraction
{
    /// <summary>
    /// the device interaction: the cache of the parameter values of both data sets and the
    /// communication with the device for the online one
    /// </summary>
    public class CProducerConsumer : CDeviceInteraction, IDeviceInteractionProdCons_ForDDMethods
    {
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
        internal DeviceDriver.AttributeComputation.CProducerConsumer AttributeComputationProdCons;

        internal IParamValue DevParameterGetValue(eParamIdx idx, eOnOfflineIdx dataset)
        {
            throw new NotImplementedException();
        }

        internal void Destroy(eParamIdx idx, eOnOfflineIdx dataset)
        {
            throw new NotImplementedException();
        }

        internal void SetValue(eParamIdx idx, eOnOfflineIdx dataset, object value, tSetValueCallBack callback = null)
        {
            throw new NotImplementedException();
        }

        internal void DevParameterSetFlags(eParamIdx idx, tParamFlags flags)
        {
            m_ParamFlags[(int)idx] |= flags;
        }

        internal void DevParameterDelFlags(eParamIdx idx, tParamFlags flags)
        {
            m_ParamFlags[(int)idx] &= ~flags;
        }

        internal void DevParameterUpdate(eParamIdx idx, eOnOfflineIdx dataset)
        {
            throw new NotImplementedException();
        }

        internal void DevParameterValueUpdate(eParamIdx idx, eOnOfflineIdx dataset)
        {
            throw new NotImplementedException();
        }

        internal void AddRequired(eParamIdx idx, eOnOfflineIdx dataset)
        {
            throw new NotImplementedException();
        }

        internal void DelRequired(eParamIdx idx, eOnOfflineIdx dataset)
        {
            throw new NotImplementedException();
        }

        internal bool IsThreadEmpty
        {
            get { throw new NotImplementedException(); }
        }

        internal bool IsOverRefreshTimeAnyThread(eParamIdx idx)
        {
            throw new NotImplementedException();
        }

        internal eAttributeIdx DevParameterGetPreEditActionsIdx(eParamIdx idx)
        {
            throw new NotImplementedException();
        }

        internal eAttributeIdx DevParameterGetPostEditActionsIdx(eParamIdx idx)
        {
            throw new NotImplementedException();
        }

        internal void TraceOut_ParamFlags(tParamFlags flags, eOnOfflineIdx dataset, ref StringBuilder line)
        {
            line.Append(flags);
        }
    }

    /// <summary>
    /// what the device-description methods reach of the device interaction
    /// </summary>
    public interface IDeviceInteractionProdCons_ForDDMethods
    {
    }
}
