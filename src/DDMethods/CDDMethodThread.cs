/*
 * Runs a device-description method on a new background thread, turning any exception into a FAILED
 * status so a non-null callback always learns the outcome. A thread-static flag holds, per thread,
 * whether the method may show its dialog.
 */
using System;
using System.Threading;
using DeviceDriver.AttributeComputation;
using DeviceDriver.Types;
using log4net;
using Types;

namespace DeviceDriver.DDMethods
{
    /// <summary>
    /// runs a device-description method on its own thread and reports its outcome through the callback
    /// </summary>
    internal class CDDMethodThread
    {
        private static readonly ILog log = LogManager.GetLogger(typeof(CDDMethodThread));

        /// <summary>
        /// Each thread has its own copy, so threads that never set it read false.
        /// </summary>
        [ThreadStatic]
        private static bool s_GUIAccessAllowed;

        /// <summary>
        /// whether the method running on this thread may show its dialog
        /// </summary>
        internal static bool isGUIAccessAllowedForThread()
        {
            return s_GUIAccessAllowed;
        }

        internal CDDMethodThread(tStartCompute method, CAttributeComputation attributeComputation, eAttributeIdx attr, eOnOfflineIdx OnOffl, bool allowGUIAccess, bool allowGUILock, tMethodExecCallBack callback)
        {
            var thread = new Thread(() =>
            {
                // Set inside the lambda so the flag lands on the new thread, not the constructing
                // one.
                s_GUIAccessAllowed = allowGUIAccess;
                eMethodExecStatus status = eMethodExecStatus.OK;
                try
                {
                    // A null method counts as a failure and is reported as FAILED.
                    if (method == null) throw new InvalidOperationException("no method " + attr);
                    method(attributeComputation, attr, OnOffl);
                }
                catch (Exception e)
                {
                    log.Error("method " + attr + " failed: " + e.Message);
                    status = eMethodExecStatus.FAILED;
                }
                // The callback runs on the method thread once the method has returned or failed.
                if (callback != null) callback(status);
            });
            thread.Name = "DevDrvr.DDMethod " + attr;
            // A background thread does not keep the process alive when it shuts down.
            thread.IsBackground = true;
            thread.Start();
        }
    }
}
