/*
 * Runs the device driver end to end on a simulated transmitter, with this class as the frame: each
 * test builds a transmitter from transmitter.dat, a service on it and a started driver, and
 * Dispose stops the driver. Asynchronous answers become blocking waits. Observer callbacks push
 * each reported value as text into a queue per attribute and data set, which Await drains.
 * Completion callbacks of value writes, methods, data-set copies and scope changes feed a one-shot
 * queue that the helpers wait on with a timeout. Driver messages collect in Messages.
 */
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
        /// <summary>
        /// Built anew with each instance, and xUnit creates one per test, so changes a test makes
        /// to the device never carry into another test.
        /// </summary>
        private readonly CSimulatedTransmitter m_Device = new CSimulatedTransmitter("transmitter.dat");
        private readonly CSDKFFFmsService m_Service;
        private readonly CDeviceDriver m_Driver;
        // each value an observer is told, per attribute and data set, as text: a single value, or the valid items of a list
        private readonly ConcurrentDictionary<Tuple<eAttributeIdx, eOnOfflineIdx>, BlockingCollection<string>> m_Reports = new ConcurrentDictionary<Tuple<eAttributeIdx, eOnOfflineIdx>, BlockingCollection<string>>();

        /// <summary>
        /// GetOrAdd gives the observer thread and the test thread the same queue, whichever reaches
        /// the key first, so reports that arrive before Await runs are kept.
        /// </summary>
        private BlockingCollection<string> Reports(eAttributeIdx attr, eOnOfflineIdx dataset)
        {
            return m_Reports.GetOrAdd(Tuple.Create(attr, dataset), key => new BlockingCollection<string>());
        }
        /// <summary>
        /// Tests take from it only after the method that should report has ended, with a short
        /// timeout, so each take sees that run's message.
        /// </summary>
        internal readonly BlockingCollection<string> Messages = new BlockingCollection<string>();

        public DeviceDriverTests()
        {
            // Field initializers have already built m_Device, so the service wraps a loaded
            // transmitter before the driver receives it and is started.
            m_Service = new CSDKFFFmsService(m_Device);
            m_Driver = new CDeviceDriver("Test", this, m_Service);
            m_Driver.Start();
        }

        /// <summary>
        /// required values are read again when they are older than ms
        /// </summary>
        private void RefreshAfter(int ms)
        {
            // The setting is written in the offline data set. Tests that change the transmitter
            // directly call this first, so polling brings the change to the observers within
            // Await's ten seconds.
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
            // The callback's fourth and fifth arguments form the queue key, so each report lands
            // in the queue of its own attribute and data set, stored as the text Show gives.
            m_Driver.AttributeComputation.StartObserve(attr, dataset, (value, attrflags, paramflags, a, status) => Reports((eAttributeIdx)a, status).Add(Show(value)));
        }

        private static string Show(IAttributeValueBase value)
        {
            // A list turns into the indices of its valid items written one after another: items 0,
            // 1 and 2 valid give "012", and only item 2 gives "2". A single value uses the string
            // of the interface it implements.
            var list = value as CAttrValueListValueBase;
            if (list == null)
                return value is IParamValue ? ((IParamValue)value).GetValueString() : ((IAttrValueSingleValueBase)value).GetValueString();
            string valid = "";
            for (ushort i = 0; i < list.GetItemCount(); i++)
                if ((list.GetItem_Flags(i, null, eOnOfflineIdx.online) & tListItemFlags.valid) != 0) valid += i;
            return valid;
        }

        /// <summary>
        /// waits until the observer of attr in the data set is told the value
        /// </summary>
        private void Await(eAttributeIdx attr, string value, eOnOfflineIdx dataset = eOnOfflineIdx.online)
        {
            // The deadline is fixed once, so a stream of non-matching reports cannot stretch the
            // wait. The time left is clamped at zero because TryTake throws on a negative timeout.
            DateTime end = DateTime.Now.AddSeconds(10);
            string report;
            while (Reports(attr, dataset).TryTake(out report, end - DateTime.Now > TimeSpan.Zero ? end - DateTime.Now : TimeSpan.Zero))
                if (report == value)
                    return;
            throw new TimeoutException(attr + " never became " + value + " in the " + dataset + " data set");
        }

        private eMethodExecStatus SetValue(eAttributeIdx attr, eOnOfflineIdx dataset, object value)
        {
            var done = new BlockingCollection<eMethodExecStatus>();
            // The status arrives through a callback. The collection hands it to the test thread,
            // and ten seconds without one ends the test with a TimeoutException.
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
            // The unit write reaches the transmitter, which rescales the related f32 values with
            // its table: 100000 × 1e-5 / 1.0 = 1. The 50 ms refresh reads that back.
            Assert.Equal(eMethodExecStatus.OK, SetValue(PressureUnit, eOnOfflineIdx.online, 1137));
            Await(PressureUnitText, "bar");
            Await(FinalPressure, "1");
        }

        [Fact]
        public void PressureUnitSetOfflineConvertsTheValueInTheDriverAlone()
        {
            // Kept so the last assert can show that no offline step wrote to the transmitter.
            byte[] onDevice = m_Device.Read(3245, 0);
            Observe(PressureUnitText, eOnOfflineIdx.offline);
            Observe(FinalPressure, eOnOfflineIdx.offline);
            Assert.Equal(eMethodExecStatus.OK, SetValue(PressureUnit, eOnOfflineIdx.offline, 1130));
            Await(PressureUnitText, "Pa", eOnOfflineIdx.offline);
            Assert.Equal(eMethodExecStatus.OK, SetValue(FinalPressure, eOnOfflineIdx.offline, 250000));
            Await(FinalPressure, "250000", eOnOfflineIdx.offline);
            // The driver converts on its own here: 250000 in unit 1130 becomes 250000 × 1e-5 = 2.5
            // in unit 1137, the same ratio the transmitter's table gives.
            Assert.Equal(eMethodExecStatus.OK, SetValue(PressureUnit, eOnOfflineIdx.offline, 1137));
            Await(FinalPressure, "2.5", eOnOfflineIdx.offline);
            Assert.Equal(onDevice, m_Device.Read(3245, 0));
        }

        /// <summary>
        /// The transmitter refuses a write to a read-only element, and the service sets an access
        /// error class. The driver has to report that as FAILED.
        /// </summary>
        [Fact]
        public void WriteTheDeviceRefusesFails()
        {
            // MODE_BLK.ACTUAL of the resource block is read-only
            Assert.Equal(eMethodExecStatus.FAILED, SetValue(eAttributeIdx.attrIdx___resource_block_2_0_PARAM5_MODE_BLK2_ACTUAL__ParamValueAttr, eOnOfflineIdx.online, 16));
        }

        private const eAttributeIdx Strategy = eAttributeIdx.attrIdx___discrete_input_block_1_PARAM3_STRATEGY_cil_handling_attr;

        /// <summary>
        /// Used for method runs, data-set copies, refreshes and GetOD. These issue many device
        /// requests, each waiting out the service's response time, hence the 30 seconds.
        /// </summary>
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
            // The readWrite report comes first, so the readOnly awaited at the end must come from
            // the copy.
            Await(Strategy, "readWrite");
            // STATUS_LOCKING (writable) locks the parameter; MODE_BLK.ACTUAL is read-only
            Assert.Equal(eMethodExecStatus.OK, SetValue(eAttributeIdx.attrIdx___resource_block_2_0_PARAM44_STATUS_LOCKING__ParamValueAttr, eOnOfflineIdx.offline, 3));
            Assert.Equal(eMethodExecStatus.OK, SetValue(eAttributeIdx.attrIdx___resource_block_2_0_PARAM5_MODE_BLK2_ACTUAL__ParamValueAttr, eOnOfflineIdx.offline, 16));
            // The copy reports OK even though MODE_BLK.ACTUAL cannot be written. The reads below
            // show that element 1044.0 received 3 while element 1005.2 kept 8 instead of the
            // offline 16.
            Assert.Equal(eMethodExecStatus.OK, Run(done => m_Driver.AttributeComputation.CopyDataset(eOnOfflineIdx.offline, eOnOfflineIdx.online, done)));
            Assert.Equal(new byte[] { 3 }, m_Device.Read(1044, 0));
            Assert.Equal(new byte[] { 8 }, m_Device.Read(1005, 2));
            Await(Strategy, "readOnly");
        }

        [Fact]
        public void ValueEditedOfflineAfterAnUploadIsDownloaded()
        {
            var alertKey = eAttributeIdx.attrIdx___resource_block_2_0_PARAM4_ALERT_KEY__ParamValueAttr;
            m_Device.Change(1004, 0, "5");
            Observe(alertKey, eOnOfflineIdx.online);
            Await(alertKey, "5");
            // After the upload the offline value equals the device's 5. Editing it to 7 must still
            // mark it for the download, and the read of element 1004.0 checks that it did.
            Assert.Equal(eMethodExecStatus.OK, Run(done => m_Driver.AttributeComputation.CopyDataset(eOnOfflineIdx.online, eOnOfflineIdx.offline, done)));
            Assert.Equal(eMethodExecStatus.OK, SetValue(alertKey, eOnOfflineIdx.offline, 7));
            Assert.Equal(eMethodExecStatus.OK, Run(done => m_Driver.AttributeComputation.CopyDataset(eOnOfflineIdx.offline, eOnOfflineIdx.online, done)));
            Assert.Equal(new byte[] { 7 }, m_Device.Read(1004, 0));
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

        private eMethodExecStatus RunMethod(eAttributeIdx method, eOnOfflineIdx dataset)
        {
            // Every caller passes both flags as true.
            return Run(done => m_Driver.AttributeComputation.TriggerMethodExecute(method, dataset, true, true, done));
        }

        private const eAttributeIdx DownloadActive = eAttributeIdx.attrIdx_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE__ParamValueAttr;

        [Fact]
        public void SetDownloadActiveLocksTheParametersOfItsDataSet()
        {
            Observe(Strategy, eOnOfflineIdx.online);
            Await(Strategy, "readWrite");
            Assert.Equal(eMethodExecStatus.OK, RunMethod(eAttributeIdx.attrIdx_DTMObjects_0_METHOD1_SetDownloadActive_cil_method_definition_attr, eOnOfflineIdx.online));
            Await(Strategy, "readOnly");
            Observe(DownloadActive, eOnOfflineIdx.online);
            Observe(DownloadActive, eOnOfflineIdx.offline);
            // The method sets DOWNLOAD_ACTIVE only in the online data set: online reports 1,
            // offline stays 0.
            Await(DownloadActive, "1");
            Await(DownloadActive, "0", eOnOfflineIdx.offline);
        }

        [Fact]
        public void EnsureServiceCodeIsSetAbortsWithItsMessageEachTime()
        {
            // a device that answers at once: the method's read still sees the transfer running
            m_Service.ResponseTime = 0;
            // DOWNLOAD_OVERWRITE_SELECTION 2 needs STATUS_LOCKING 4
            m_Device.Change(1048, 0, "2");
            // Two runs check that the first abort leaves nothing behind that changes the second:
            // each must fail quickly and post its message again.
            for (int run = 0; run < 2; run++)
            {
                DateTime start = DateTime.Now;
                Assert.Equal(eMethodExecStatus.FAILED, RunMethod(eAttributeIdx.attrIdx_DTMObjects_0_METHOD4_EnsureServiceCodeIsSet_cil_method_definition_attr, eOnOfflineIdx.online));
                // a read that misses the running state waits out its ten seconds
                Assert.True(DateTime.Now - start < TimeSpan.FromSeconds(5), "run " + run + " took " + (DateTime.Now - start));
                string message;
                // Taking the message empties Messages, so the second run is checked against its
                // own message.
                Assert.True(Messages.TryTake(out message, TimeSpan.FromSeconds(1)));
                Assert.StartsWith("Download aborted. The device must be in serviceunlock mode", message);
            }
        }

        [Fact]
        public void EnsureDipSwitchStatusStateShowsTheSwitchTextsAndRollsBack()
        {
            // DOWNLOAD_ACTIVE is set first so the failing method has something to restore. The two
            // texts must appear in its message, joined by a blank.
            Assert.Equal(eMethodExecStatus.OK, RunMethod(eAttributeIdx.attrIdx_DTMObjects_0_METHOD1_SetDownloadActive_cil_method_definition_attr, eOnOfflineIdx.online));
            Assert.Equal(eMethodExecStatus.OK, SetValue(eAttributeIdx.attrIdx_DTMObjects_0_LOCAL3_DIP_SWITCH_STATUS_TEXT__ParamValueAttr, eOnOfflineIdx.online, "Switch"));
            Assert.Equal(eMethodExecStatus.OK, SetValue(eAttributeIdx.attrIdx_DTMObjects_0_LOCAL7_DIP_SWITCH_FIRMWARE_TEXT__ParamValueAttr, eOnOfflineIdx.online, "Firmware"));
            // SWITCH_STATUS_LIST without bit 0x08: the method clears DOWNLOAD_ACTIVE and aborts
            Assert.Equal(eMethodExecStatus.FAILED, RunMethod(eAttributeIdx.attrIdx_DTMObjects_0_METHOD2_EnsureDipSwitchStatusState_cil_method_definition_attr, eOnOfflineIdx.online));
            string message;
            Assert.True(Messages.TryTake(out message, TimeSpan.FromSeconds(1)));
            Assert.Contains("Switch Firmware", message);
            Observe(DownloadActive, eOnOfflineIdx.online);
            // The observer is registered after the failure, so its first report is the current
            // value. "1" shows that DOWNLOAD_ACTIVE was set back.
            Await(DownloadActive, "1");
        }

        [Fact]
        public void AcknowledgementWaitsForTheAnswer()
        {
            Observe(eAttributeIdx.attrIdx___DDC_addons_0_LOCAL23___DDC__MethodGUI_Prompt__ParamValueAttr, eOnOfflineIdx.offline);
            var done = new BlockingCollection<eMethodExecStatus>();
            // Called directly rather than through RunMethod, because the test must act while the
            // method is still waiting.
            m_Driver.AttributeComputation.TriggerMethodExecute(eAttributeIdx.attrIdx_DTMObjects_0_METHOD24_CheckErroneousDownloadDataFlagAfterDownload_cil_method_definition_attr, eOnOfflineIdx.offline, true, true, status => done.Add(status));
            Await(eAttributeIdx.attrIdx___DDC_addons_0_LOCAL23___DDC__MethodGUI_Prompt__ParamValueAttr, "WARN-Remove loop from automatic control before sending.0", eOnOfflineIdx.offline);
            eMethodExecStatus status;
            // No status within 300 ms shows the method is held at the prompt rather than finished.
            Assert.False(done.TryTake(out status, TimeSpan.FromMilliseconds(300)));
            // the dialog button: 2 is activated
            Assert.Equal(eMethodExecStatus.OK, SetValue(eAttributeIdx.attrIdx___DDC_addons_0_LOCAL28___DDC__MethodGUI_DialogButton1_Enum__ParamValueAttr, eOnOfflineIdx.offline, 2));
            Assert.True(done.TryTake(out status, TimeSpan.FromSeconds(10)));
            Assert.Equal(eMethodExecStatus.OK, status);
        }

        private const eAttributeIdx IdentCheckResult = eAttributeIdx.attrIdx___DDC_addons_0_LOCAL37___DDC__IdentCheckResult__ParamValueAttr;

        [Fact]
        public void GetODPassesTheDriversDevice()
        {
            Observe(IdentCheckResult, eOnOfflineIdx.offline);
            Assert.Equal(eMethodExecStatus.OK, Run(done => m_Driver.AttributeComputation.TriggerGetOD(done)));
            // 1: identified
            Await(IdentCheckResult, "1", eOnOfflineIdx.offline);
        }

        [Fact]
        public void GetODReportsAnotherDeviceType()
        {
            // With element 1011.0 changed, the identification gives result 3, and a message
            // containing "GetOD read" is posted.
            m_Device.Change(1011, 0, "4122");
            Observe(IdentCheckResult, eOnOfflineIdx.offline);
            Assert.Equal(eMethodExecStatus.OK, Run(done => m_Driver.AttributeComputation.TriggerGetOD(done)));
            // 3: another device type
            Await(IdentCheckResult, "3", eOnOfflineIdx.offline);
            string message;
            Assert.True(Messages.TryTake(out message, TimeSpan.FromSeconds(1)));
            Assert.Contains("GetOD read", message);
        }

        private eChangeScopeStatus Scope(Action<tChangeScopeCallback> request)
        {
            var done = new BlockingCollection<eChangeScopeStatus>();
            request(status => done.Add(status));
            eChangeScopeStatus result;
            if (!done.TryTake(out result, TimeSpan.FromSeconds(30))) throw new TimeoutException("no answer");
            return result;
        }

        [Fact]
        public void ExitScopeRunsThePostEditActions()
        {
            // SCALE_IN.UNIT bar in pressure mode: the actions of OPERATING_MODE carry it to SCALE_OUT.UNITS_INDEX and PRIMARY_VALUE_RANGE.UNITS_INDEX
            Assert.Equal(eMethodExecStatus.OK, SetValue(PressureUnit, eOnOfflineIdx.offline, 1137));
            // The exit actions of OPERATING_MODE run in the offline data set. The observers are
            // added afterwards, so their first reports are the values those actions left.
            Assert.Equal(eChangeScopeStatus.SUCCEED, Scope(done => m_Driver.AttributeComputation.ExitScope(eAttributeIdx.attrIdx___pressure_cal_basic_0_PARAM42_OPERATING_MODE__ParamValueAttr, eOnOfflineIdx.offline, false, done)));
            Observe(eAttributeIdx.attrIdx___pressure_cal_basic_0_PARAM36_SCALE_OUT3_E_SCALE_OUT_UNITS_INDEX__ParamValueAttr, eOnOfflineIdx.offline);
            Observe(eAttributeIdx.attrIdx___pressure_cal_basic_0_PARAM15_PRIMARY_VALUE_RANGE3_E_PRIMARY_VALUE_RANGE_UNITS_INDEX__ParamValueAttr, eOnOfflineIdx.offline);
            Await(eAttributeIdx.attrIdx___pressure_cal_basic_0_PARAM36_SCALE_OUT3_E_SCALE_OUT_UNITS_INDEX__ParamValueAttr, "1137", eOnOfflineIdx.offline);
            Await(eAttributeIdx.attrIdx___pressure_cal_basic_0_PARAM15_PRIMARY_VALUE_RANGE3_E_PRIMARY_VALUE_RANGE_UNITS_INDEX__ParamValueAttr, "1137", eOnOfflineIdx.offline);
        }

        [Fact]
        public void EnterScopeFailsWithAFailingAction()
        {
            // the download menu (TLO 1742) checks the DIP switches, which are not set for a download
            Assert.Equal(eChangeScopeStatus.FAILED, Scope(done => m_Driver.AttributeComputation.EnterScope(1742, eOnOfflineIdx.online, false, done)));
        }

        [Fact]
        public void EnterScopeWithoutActionsSucceeds()
        {
            Assert.Equal(eChangeScopeStatus.SUCCEED, Scope(done => m_Driver.AttributeComputation.EnterScope(FinalPressure, eOnOfflineIdx.offline, false, done)));
            // an attribute that is no parameter value has no scope
            Assert.Equal(eChangeScopeStatus.FAILED, Scope(done => m_Driver.AttributeComputation.ExitScope(Strategy, eOnOfflineIdx.offline, false, done)));
        }

        [Fact]
        public void HandlingFollowsTheDevice()
        {
            RefreshAfter(50);
            Observe(Strategy, eOnOfflineIdx.online);
            Await(Strategy, "readWrite");
            // STATUS_LOCKING 3 locks the parameter
            m_Device.Change(1044, 0, "3");
            // Nothing but the 50 ms polling reaches the driver here, so readOnly shows that the
            // handling is recomputed from the device's locking value.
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
            // With element 3314.0 at 3, items 0 and 1 become valid as well, so the report changes
            // from "2" to "012".
            m_Device.Change(3314, 0, "3");
            Await(list, "012");
        }
    }
}
