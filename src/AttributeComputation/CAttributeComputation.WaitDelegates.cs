/*
 * Declares two private delegate types on the partial CAttributeComputation class: one takes a
 * method-execution callback, and the other also takes a target dataset index.
 */
using log4net;
using log4net.Appender;
using DeviceDriver;
using DeviceDriver.DeviceInteraction;
using DeviceDriver.Types;
using Types;


namespace DeviceDriver.AttributeComputation
{
	public partial class CAttributeComputation : 
		IAttributeComputationDirect_ForDDMethods
	{
		private delegate void WaitForFinished(tMethodExecCallBack callback);
		private delegate void WaitForFinished2(tMethodExecCallBack callback, eOnOfflineIdx toDataset);
	
	}
}
