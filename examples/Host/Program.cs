// The start: a console program that does the frame application's part. It creates the simulated
// transmitter, creates and starts the driver, and takes typed commands, naming attributes by
// their eAttributeIdx names, printing what the driver reports.
using System;
using System.Globalization;
using System.IO;
using DeviceDriver;
using DeviceDriver.Types;
using DeviceDriverAccess;
using SDKFFPROTOCOLLib;
using Types;

namespace Host
{
    internal class Program : IFrameApplication
    {
        /// <summary>
        /// Guards console output, because observer and status callbacks run on the driver's compute
        /// thread while Main prints from its own thread, so lines must not interleave.
        /// </summary>
        private static readonly object Out = new object();

        private static void Print(string text)
        {
            lock (Out) Console.WriteLine(text);
        }

        public void Message(string text)
        {
            Print("message: " + text);
        }

        public void OnlineStateRequested(bool online)
        {
        }

        /// <summary>
        /// Turns the int attr back into its eAttributeIdx name for printing and shows the attribute
        /// flags in hex, so attrflags of 18 print as "flags 0x12".
        /// </summary>
        private static void Observer(IAttributeValueBase value, tAttributeFlags attrflags, tParamFlags paramflags, int attr, eOnOfflineIdx status)
        {
            Print((eAttributeIdx)attr + " (" + status + "): " + Show(value) + "  flags 0x" + ((uint)attrflags).ToString("X"));
        }

        /// <summary>
        /// Picks a form by runtime type: a single value prints its value string, a list prints each
        /// item's index and validity, null prints "(none)" and anything else its ToString. A list
        /// of three items whose item 1 is invalid prints "0:valid 1:invalid 2:valid".
        /// </summary>
        private static string Show(IAttributeValueBase value)
        {
            if (value is IAttrValueSingleValueBase)
                return ((IAttrValueSingleValueBase)value).GetValueString();
            if (value is CAttrValueListValueBase)
            {
                var list = (CAttrValueListValueBase)value;
                string s = "";
                // Item validity is always read from the offline dataset, even when the observed
                // value came from the online one.
                for (ushort i = 0; i < list.GetItemCount(); i++)
                    s += (s.Length > 0 ? " " : "") + i + ":" + ((list.GetItem_Flags(i, null, eOnOfflineIdx.offline) & tListItemFlags.valid) != 0 ? "valid" : "invalid");
                return s;
            }
            return value == null ? "(none)" : value.ToString();
        }

        private static int Main(string[] args)
        {
            // Without an argument the transmitter data is read from transmitter.dat beside the
            // executable.
            string dataFile = args.Length > 0 ? args[0] : Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "transmitter.dat");
            var device = new CSimulatedTransmitter(dataFile);
            // The driver gets this Program as its frame application, so Message and
            // OnlineStateRequested are called on it, and the simulated transmitter is reached
            // through an FMS service wrapper.
            var driver = new CDeviceDriver("Host", new Program(), new CSDKFFFmsService(device));
            driver.Start();
            // a method's dialog: its prompt and its question wait for 'ack' or 'abort'
            tObserverCallBack dialog = (value, attrflags, paramflags, attr, status) =>
            {
                // An empty prompt prints nothing, so only a dialog that is actually showing asks
                // for ack or abort.
                string prompt = ((IParamValue)value).GetValueString();
                if (prompt.Length > 0) Print("method: " + prompt + "  (answer: ack | abort)");
            };
            driver.AttributeComputation.StartObserve(eAttributeIdx.attrIdx___DDC_addons_0_LOCAL23___DDC__MethodGUI_Prompt__ParamValueAttr, eOnOfflineIdx.offline, dialog);
            // the outcome of a GetOD: its result and message, and the result of the identity check
            tObserverCallBack getod = (value, attrflags, paramflags, attr, status) =>
                Print(((eAttributeIdx)attr).ToString().Replace("attrIdx___DDC_addons_0_", "") + ": " + ((IParamValue)value).GetValueString());
            // One callback serves all three attributes and shortens each name by removing the
            // common prefix, so the GetOD result prints as
            // "LOCAL38___DDC__GetODResult__ParamValueAttr: ...".
            foreach (eAttributeIdx attr in new[] { eAttributeIdx.attrIdx___DDC_addons_0_LOCAL38___DDC__GetODResult__ParamValueAttr,
                eAttributeIdx.attrIdx___DDC_addons_0_LOCAL39___DDC__GetODMessage__ParamValueAttr, eAttributeIdx.attrIdx___DDC_addons_0_LOCAL37___DDC__IdentCheckResult__ParamValueAttr })
                driver.AttributeComputation.StartObserve(attr, eOnOfflineIdx.offline, getod);
            Print("driver started; commands: observe|stop <attribute> offline|online, set <attribute> offline|online <value>, copy offline online|online offline, refresh offline|online, getod, method <attribute> offline|online, ack, abort, enter|exit <attribute>|<TLO id> offline|online, quit");
            // One delegate is kept for every observe and stop command, so stop hands back the very
            // observer that observe registered.
            tObserverCallBack observer = Observer;
            string line;
            while ((line = Console.ReadLine()) != null)
            {
                // A null separator splits on any whitespace, and RemoveEmptyEntries drops the gaps
                // left by repeated blanks, so "set  X   offline 2" still yields four words.
                string[] w = line.Split((char[])null, StringSplitOptions.RemoveEmptyEntries);
                if (w.Length == 0) continue;
                // A missing word raises IndexOutOfRangeException, an unknown attribute or dataset
                // name raises ArgumentException, and a bad number raises FormatException; these
                // are printed and the loop goes on, while any other exception ends the program.
                try
                {
                    switch (w[0])
                    {
                        case "observe":
                            driver.AttributeComputation.StartObserve(Attribute(w[1]), Dataset(w[2]), observer);
                            break;
                        case "stop":
                            driver.AttributeComputation.StopObserve(Attribute(w[1]), Dataset(w[2]), observer);
                            break;
                        case "set":
                            string attr = w[1];
                            // The value is parsed with the invariant culture, so "1.5" means one
                            // and a half whatever the system locale, and SetValue always receives
                            // a double.
                            driver.AttributeComputation.SetValue(Attribute(attr), Dataset(w[2]), double.Parse(w[3], CultureInfo.InvariantCulture),
                                status => Print("set " + attr + ": " + status));
                            break;
                        case "copy":
                            // The first dataset word is the source and the second the target, so
                            // "copy offline online" writes offline values into the online dataset.
                            driver.AttributeComputation.CopyDataset(Dataset(w[1]), Dataset(w[2]), status => Print("copy " + w[1] + " " + w[2] + ": " + status));
                            break;
                        case "refresh":
                            driver.AttributeComputation.RefreshDataset(Dataset(w[1]), status => Print("refresh " + w[1] + ": " + status));
                            break;
                        case "getod":
                            driver.AttributeComputation.TriggerGetOD(status => Print("getod: " + status));
                            break;
                        case "method":
                            // Both flags are true, so the method may use the GUI; its prompts
                            // arrive through the dialog observer, and ack or abort answer them.
                            driver.AttributeComputation.TriggerMethodExecute(Attribute(w[1]), Dataset(w[2]), true, true, status => Print("method " + w[1] + ": " + status));
                            break;
                        case "ack":
                            // Marks dialog button 1 as pressed in the offline dataset and asks for
                            // no status callback.
                            driver.AttributeComputation.SetValue(eAttributeIdx.attrIdx___DDC_addons_0_LOCAL28___DDC__MethodGUI_DialogButton1_Enum__ParamValueAttr, eOnOfflineIdx.offline, ButtonActivated, null);
                            break;
                        case "abort":
                            driver.AttributeComputation.SetValue(eAttributeIdx.attrIdx___DDC_addons_0_LOCAL21___DDC__MethodGUI_ButtonBarAbort_Enum__ParamValueAttr, eOnOfflineIdx.offline, ButtonActivated, null);
                            break;
                        case "enter":
                        case "exit":
                            // The command and its target are captured once, so the answer can name
                            // the scope it belongs to when it arrives.
                            string scope = w[0] + " " + w[1];
                            tChangeScopeCallback answer = status => Print(scope + ": " + status);
                            short tloId;
                            // A target that parses as a short is taken as a TLO id, so "enter 1742
                            // online" uses the TLO overload; any other word must be an
                            // eAttributeIdx name.
                            if (short.TryParse(w[1], out tloId))
                            {
                                if (w[0] == "enter") driver.AttributeComputation.EnterScope(tloId, Dataset(w[2]), true, answer);
                                else driver.AttributeComputation.ExitScope(tloId, Dataset(w[2]), true, answer);
                            }
                            else if (w[0] == "enter") driver.AttributeComputation.EnterScope(Attribute(w[1]), Dataset(w[2]), true, answer);
                            else driver.AttributeComputation.ExitScope(Attribute(w[1]), Dataset(w[2]), true, answer);
                            break;
                        case "quit":
                            // Stops the driver before returning, just as the end of input does
                            // below.
                            driver.Stop();
                            return 0;
                        default:
                            Print("unknown command " + w[0]);
                            break;
                    }
                }
                catch (Exception e) when (e is ArgumentException || e is IndexOutOfRangeException || e is FormatException)
                {
                    Print("error: " + e.Message);
                }
            }
            // Reached when ReadLine returns null, meaning standard input has ended.
            driver.Stop();
            return 0;
        }

        // the state of a dialog button that the user has pressed
        private const int ButtonActivated = 2;

        /// <summary>
        /// Names must match eAttributeIdx members exactly, including case; anything else throws
        /// ArgumentException, which the command loop reports.
        /// </summary>
        private static eAttributeIdx Attribute(string name)
        {
            return (eAttributeIdx)Enum.Parse(typeof(eAttributeIdx), name);
        }

        /// <summary>
        /// Accepts eOnOfflineIdx member names such as offline and online.
        /// </summary>
        private static eOnOfflineIdx Dataset(string name)
        {
            return (eOnOfflineIdx)Enum.Parse(typeof(eOnOfflineIdx), name);
        }
    }
}
