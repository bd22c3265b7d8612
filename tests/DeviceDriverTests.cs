using System;
using System.Collections.Concurrent;
using DeviceDriver.Types;
using DeviceDriverAccess;
using SDKFFPROTOCOLLib;
using Types;
using Xunit;

namespace DeviceDriver.Tests
{
    /// <summary>
    /// the driver as a frame starts and uses it, on the simulated transmitter
    /// </summary>
    public class DeviceDriverTests : IFrameApplication, IDisposable
    {
        private readonly CSimulatedTransmitter m_Device = new CSimulatedTransmitter("transmitter.dat");
        private readonly CDeviceDriver m_Driver;
        // each value an observer is told, as text: a single value, or the valid items of a list
        private readonly BlockingCollection<Tuple<eAttributeIdx, string>> m_Reports = new BlockingCollection<Tuple<eAttributeIdx, string>>();
        internal readonly BlockingCollection<string> Messages = new BlockingCollection<string>();

        public DeviceDriverTests()
        {
            m_Driver = new CDeviceDriver("Test", this, new CSDKFFFmsService(m_Device));
            m_Driver.Start();
        }

        /// <summary>
        /// required values are read again when they are older than ms
        /// </summary>
        private void RefreshAfter(int ms)
        {
            Assert.Equal(eMethodExecStatus.OK, SetValue(eAttributeIdx.attrIdx___DDC_addons_0_LOCAL1___DDC__DYNAMIC_REFRESHTIME__ParamValueAttr, eOnOfflineIdx.offline, ms));
        }

        public void Dispose()
        {
            m_Driver.Stop();
        }

        public void Message(string text)
        {
            Messages.Add(text);
        }

        public void OnlineStateRequested(bool online)
        {
        }

        private void Observe(eAttributeIdx attr, eOnOfflineIdx dataset)
        {
            m_Driver.AttributeComputation.StartObserve(attr, dataset, (value, attrflags, paramflags, a, status) => m_Reports.Add(Tuple.Create((eAttributeIdx)a, Show(value))));
        }

        private static string Show(IAttributeValueBase value)
        {
            var list = value as CAttrValueListValueBase;
            if (list == null)
                return ((IAttrValueSingleValueBase)value).GetValueString();
            string valid = "";
            for (ushort i = 0; i < list.GetItemCount(); i++)
                if ((list.GetItem_Flags(i, null, eOnOfflineIdx.online) & tListItemFlags.valid) != 0) valid += i;
            return valid;
        }

        /// <summary>
        /// waits until the observer of attr is told the value
        /// </summary>
        private void Await(eAttributeIdx attr, string value)
        {
            DateTime end = DateTime.Now.AddSeconds(10);
            Tuple<eAttributeIdx, string> report;
            while (m_Reports.TryTake(out report, end - DateTime.Now > TimeSpan.Zero ? end - DateTime.Now : TimeSpan.Zero))
                if (report.Item1 == attr && report.Item2 == value)
                    return;
            throw new TimeoutException(attr + " never became " + value);
        }

        private eMethodExecStatus SetValue(eAttributeIdx attr, eOnOfflineIdx dataset, object value)
        {
            var done = new BlockingCollection<eMethodExecStatus>();
            m_Driver.AttributeComputation.SetValue(attr, dataset, value, status => done.Add(status));
            eMethodExecStatus result;
            if (!done.TryTake(out result, TimeSpan.FromSeconds(10))) throw new TimeoutException("no answer to SetValue " + attr);
            return result;
        }

        private const eAttributeIdx PressureUnit = eAttributeIdx.attrIdx___pressure_cal_basic_0_PARAM35_SCALE_IN3_E_PRESSURE_1_UNIT__ParamValueAttr;
        private const eAttributeIdx PressureUnitText = eAttributeIdx.attrIdx_DTMObjects_0_UNIT5_Pressure1Unit_relation_cil_unit_relation_attr;
        private const eAttributeIdx FinalPressure = eAttributeIdx.attrIdx___pressure_cal_basic_0_PARAM45_PRESSURE_1_FINAL_VALUE__ParamValueAttr;

        [Fact]
        public void PressureUnitSetOnlineConvertsTheValueOnTheDevice()
        {
            RefreshAfter(50);
            m_Device.Change(3245, 0, "100000");
            Observe(PressureUnitText, eOnOfflineIdx.online);
            Observe(FinalPressure, eOnOfflineIdx.online);
            Await(PressureUnitText, "Pa");
            Await(FinalPressure, "100000");
            Assert.Equal(eMethodExecStatus.OK, SetValue(PressureUnit, eOnOfflineIdx.online, 1137));
            Await(PressureUnitText, "bar");
            Await(FinalPressure, "1");
        }

        [Fact]
        public void PressureUnitSetOfflineConvertsTheValueInTheDriverAlone()
        {
            byte[] onDevice = m_Device.Read(3245, 0);
            Observe(PressureUnitText, eOnOfflineIdx.offline);
            Observe(FinalPressure, eOnOfflineIdx.offline);
            Assert.Equal(eMethodExecStatus.OK, SetValue(PressureUnit, eOnOfflineIdx.offline, 1130));
            Await(PressureUnitText, "Pa");
            Assert.Equal(eMethodExecStatus.OK, SetValue(FinalPressure, eOnOfflineIdx.offline, 250000));
            Await(FinalPressure, "250000");
            Assert.Equal(eMethodExecStatus.OK, SetValue(PressureUnit, eOnOfflineIdx.offline, 1137));
            Await(FinalPressure, "2.5");
            Assert.Equal(onDevice, m_Device.Read(3245, 0));
        }

        [Fact]
        public void WriteTheDeviceRefusesFails()
        {
            // MODE_BLK.ACTUAL of the resource block is read-only
            Assert.Equal(eMethodExecStatus.FAILED, SetValue(eAttributeIdx.attrIdx___resource_block_2_0_PARAM5_MODE_BLK2_ACTUAL__ParamValueAttr, eOnOfflineIdx.online, 16));
        }

        private const eAttributeIdx Strategy = eAttributeIdx.attrIdx___discrete_input_block_1_PARAM3_STRATEGY_cil_handling_attr;

        private eMethodExecStatus Run(Action<tMethodExecCallBack> request)
        {
            var done = new BlockingCollection<eMethodExecStatus>();
            request(status => done.Add(status));
            eMethodExecStatus result;
            if (!done.TryTake(out result, TimeSpan.FromSeconds(30))) throw new TimeoutException("no answer");
            return result;
        }

        [Fact]
        public void CopyOfflineToOnlineWritesTheWritableValuesToTheDevice()
        {
            Observe(Strategy, eOnOfflineIdx.online);
            Await(Strategy, "readWrite");
            // STATUS_LOCKING (writable) locks the parameter; MODE_BLK.ACTUAL is read-only
            Assert.Equal(eMethodExecStatus.OK, SetValue(eAttributeIdx.attrIdx___resource_block_2_0_PARAM44_STATUS_LOCKING__ParamValueAttr, eOnOfflineIdx.offline, 3));
            Assert.Equal(eMethodExecStatus.OK, SetValue(eAttributeIdx.attrIdx___resource_block_2_0_PARAM5_MODE_BLK2_ACTUAL__ParamValueAttr, eOnOfflineIdx.offline, 16));
            Assert.Equal(eMethodExecStatus.OK, Run(done => m_Driver.AttributeComputation.CopyDataset(eOnOfflineIdx.offline, eOnOfflineIdx.online, done)));
            Assert.Equal(new byte[] { 3 }, m_Device.Read(1044, 0));
            Assert.Equal(new byte[] { 8 }, m_Device.Read(1005, 2));
            Await(Strategy, "readOnly");
        }

        [Fact]
        public void RefreshReadsChangedValuesAgain()
        {
            Observe(FinalPressure, eOnOfflineIdx.online);
            Await(FinalPressure, "0");
            m_Device.Change(3245, 0, "42");
            Assert.Equal(eMethodExecStatus.OK, Run(done => m_Driver.AttributeComputation.RefreshDataset(eOnOfflineIdx.online, done)));
            Await(FinalPressure, "42");
        }

        [Fact]
        public void HandlingFollowsTheDevice()
        {
            RefreshAfter(50);
            Observe(Strategy, eOnOfflineIdx.online);
            Await(Strategy, "readWrite");
            // STATUS_LOCKING 3 locks the parameter
            m_Device.Change(1044, 0, "3");
            Await(Strategy, "readOnly");
        }

        [Fact]
        public void UnitTextAndEnumerationValidityAreComputed()
        {
            RefreshAfter(50);
            var unit = eAttributeIdx.attrIdx___analog_input_block_0_PARAM7_PV2_VALUE_cil_constant_unit_attr;
            Observe(unit, eOnOfflineIdx.online);
            Await(unit, "Pa");

            // items 0 and 1 are valid only for the generic device type 3
            var list = eAttributeIdx.attrIdx_DTMObjects_0_LOCAL12_BLOCK_DOWNLOAD_OVERWRITE_SELECTION_enumerated;
            Observe(list, eOnOfflineIdx.online);
            Await(list, "2");
            m_Device.Change(3314, 0, "3");
            Await(list, "012");
        }
    }
}
