/*
 * Runs device-description methods as C# routines. Each static DDMethod_* entry builds a
 * CDDMethodContext and reads and writes parameters by numeric item and member ids through builtins
 * such as read_value, get_unsigned_value, put_unsigned_value and send_value; mapItemXMember2Param
 * turns every id pair into a parameter index. The first put to a parameter in a run stores its old
 * bytes in the context's backup list. When the run ends, the exit kind chosen by save_on_exit,
 * send_on_exit or discard_on_exit decides whether those parameters are published, sent or rolled
 * back. Any exception marks the context as aborting, which restores the backups, runs registered
 * abort methods and rethrows to the caller.
 */
using System;
using System.Collections;
using System.Collections.Generic;

namespace DeviceDriver.DDMethods
{
   /// <summary>
   /// Holds the method entry points and the builtin helpers they call. Almost every member is
   /// static and keeps its per-run state in the CDDMethodContext passed to it. The only mutable
   /// static state is CDDMethodContext.m_Initial4IsAbortMethod, so runs on different contexts
   /// otherwise share nothing through this class.
   /// </summary>
   public class CDDMethod
   {
      public CDDMethod()
      {
      }

      /// <summary>
      /// Marks a download as active in the parameter cache. Item 1684 becomes 1, and item 1700, the
      /// counter that METHOD25 increments, is reset to 0. No send_value is called; SaveOnExit makes
      /// TerminateMethod publish both items with ValueUpdate. METHOD6 sets 1684 back to 0.
      /// </summary>
      internal static void DDMethod_attrIdx_DTMObjects_0_METHOD1_SetDownloadActive_cil_method_definition_attr( AttributeComputation.CAttributeComputation me, Types.eAttributeIdx attr, global::Types.eOnOfflineIdx OnOffl )
      {
         // The cast throws InvalidCastException when me is not a CProducerConsumer. It sits before
         // the try and before the context exists, so that failure reaches the caller directly,
         // with no rollback and no GUI cleanup.
         AttributeComputation.CProducerConsumer AttributeComputation = (AttributeComputation.CProducerConsumer)me;
         // Constructing the context reads and clears the static abort-method flag, so a run that
         // TerminateMethod started as an abort method is recognised here. It also opens the method
         // GUI when the current thread may use one. The name string is only used for the GUI and
         // for the error texts below.
         CDDMethodContext context = new CDDMethodContext(AttributeComputation, attr, OnOffl, "DTMOBJECTS.0.METHOD.SETDOWNLOADACTIVE");
         try
         {
            // put_unsigned_value stores the item's current bytes in the backup list before it
            // changes the cached value. The return code is ignored, so a value too large for a
            // one- or two-byte item shows up only as the OverflowException thrown by Convert.
            put_unsigned_value(context, 1684, 0, 1);
            put_unsigned_value(context, 1700, 0, 0);
            // Called as the last step, so SaveOnExit is selected only when the body runs to the
            // end. If an earlier step throws, the default DiscardOnExit remains but is not
            // consulted, because the aborting path restores the backups on its own.
            save_on_exit(context);
         }
         catch (System.Threading.ThreadAbortException e)
         {
            // ResetAbort cancels the pending thread abort. Without it the abort would be raised
            // again at the end of this catch and the rethrow below would never be reached.
            System.Threading.Thread.ResetAbort();
            // Setting m_Aborting switches TerminateMethod to its abort path: the backups are
            // restored and the registered abort methods run instead of the exit kind being
            // applied.
            context.m_Aborting = true;
            // EmitError reports the method name with the exception text. For aborts raised by
            // method_abort that text is METHOD_ABORT, because method_abort has already shown the
            // user-facing prompt.
            AttributeComputation.DeviceInteraction.EmitError("abort DD-Method DTMOBJECTS.0.METHOD.SETDOWNLOADACTIVE:  " + e.Message);
         }
         catch (Exception e)
         {
            // Catches everything else. That includes METHOD_ABORT thrown by method_abort or by a
            // dialog builtin whose button was not confirmed, and OverflowException from the put
            // builtins.
            context.m_Aborting = true;
            AttributeComputation.DeviceInteraction.EmitError("abort DD-Method DTMOBJECTS.0.METHOD.SETDOWNLOADACTIVE:  " + e.Message);
         }
         finally
         {
            // Runs on every path, so the GUI is reset and the backup list is resolved either by
            // the exit kind or by the abort path. An exception thrown here, such as
            // ABORT_ABORTSEQUENCE in an abort-method run, replaces the one the caller would
            // otherwise get.
            context.TerminateMethod();
         }
         // The errors were swallowed above so that cleanup could finish. This line turns any abort
         // back into a failure for the caller, with a fixed message that no longer carries the
         // original exception text.
         if (context.m_Aborting) throw new Exception("Method Aborted !!!");
      } //DDMethod_attrIdx_DTMObjects_0_METHOD1_SetDownloadActive_cil_method_definition_attr

      /// <summary>
      /// Checks the dip-switch bits in status item 523 before a download and aborts with the text
      /// of each offending switch. The outer test also admits bits 0x02 and 0x01, but only bit 0x08
      /// clear or bit 0x10 set collect texts and set isEntered. Those two bits alone therefore only
      /// clear 1684 and refresh 522, and the method completes. Example: 0x0B has 0x08 set and 0x10
      /// clear, so nothing is collected. Example: 0x00 collects 1686 and 1690 and aborts.
      /// </summary>
      internal static void DDMethod_attrIdx_DTMObjects_0_METHOD2_EnsureDipSwitchStatusState_cil_method_definition_attr( AttributeComputation.CAttributeComputation me, Types.eAttributeIdx attr, global::Types.eOnOfflineIdx OnOffl )
      {
         AttributeComputation.CProducerConsumer AttributeComputation = (AttributeComputation.CProducerConsumer)me;
         CDDMethodContext context = new CDDMethodContext(AttributeComputation, attr, OnOffl, "DTMOBJECTS.0.METHOD.ENSUREDIPSWITCHSTATUSSTATE");
         try
         {
            uint HMI_DipSWStatus = 0;
            int returnValue = 0;
            int buffersize = 0;
            int isEntered = 0;
            // Each buffer is freshly allocated and so zeroed. Text shorter than 50 bytes ends in
            // zeros where __ddc__ToString stops, and a buffer never filled prints as an empty
            // string.
            sbyte[] StatusTextArray = new sbyte[50];
            sbyte[] FirmViewTextArray = new sbyte[50];
            sbyte[] PackageViewTextArray = new sbyte[50];
            sbyte[] DebugViewTextArray = new sbyte[50];
            sbyte[] StatusFirmTextArray = new sbyte[50];
            sbyte[] StatusPackageTextArray = new sbyte[50];
            sbyte[] StatusDebugTextArray = new sbyte[50];
            sbyte[] StatusSimulationTextArray = new sbyte[50];
            buffersize = 50;
            isEntered = 0;
            // read_value refreshes the cached item from the device only when the context is
            // online. Offline it returns at once, and the get below sees whatever the cache
            // already holds.
            read_value(context, 523, 0);
            // get_unsigned_value reads the cached parameter and does not call read_value itself,
            // so the refresh on the line above must come first.
            get_unsigned_value(context, 523, 0, ref HMI_DipSWStatus);
            // A status of exactly 0x08 fails all four tests. The method then only selects
            // SaveOnExit and leaves every item untouched.
            if ( ( HMI_DipSWStatus & 0x08 ) != 0x08
                 || ( HMI_DipSWStatus & 0x10 ) == 0x10
                 || ( HMI_DipSWStatus & 0x02 ) == 0x02
                 || ( HMI_DipSWStatus & 0x01 ) == 0x01
            )
            {
               if ( ( HMI_DipSWStatus & 0x08 ) != 0x08 )
               {
                  // buffersize is reset before each call because get_string_value replaces it with
                  // the number of bytes copied. Without the reset, a short first text would cap
                  // the length of the second.
                  buffersize = 50; returnValue = get_string_value(context, 1686, 0, StatusTextArray, ref buffersize);
                  buffersize = 50; returnValue = get_string_value(context, 1690, 0, StatusFirmTextArray, ref buffersize);
                  isEntered = 1;
               }
               // Bit 0x10 set collects texts 1687 and 1691. Both branches can run for one status,
               // and the message then carries all four texts.
               if ( ( HMI_DipSWStatus & 0x10 ) == 0x10 )
               {
                  buffersize = 50; returnValue = get_string_value(context, 1687, 0, PackageViewTextArray, ref buffersize);
                  buffersize = 50; returnValue = get_string_value(context, 1691, 0, StatusSimulationTextArray, ref buffersize);
                  isEntered = 1;
               }
               // This put records a backup of 1684. When method_abort follows, the abort path in
               // TerminateMethod writes that backup back together with every other snapshot of the
               // run.
               put_unsigned_value(context, 1684, 0, 0);
               // Refreshes item 522 from the device when online; this method does not use the
               // value afterwards.
               read_value(context, 522, 0);
               if ( isEntered != 0 )
               {
                  // Each text goes through ToString, which stops at the first zero byte, so the
                  // texts of a switch that is set correctly print as empty strings.
                  method_abort(context, "Download aborted, Dip-Switches were not set correctly. Please check the following switches: " + __ddc__ToString(StatusTextArray, "") + " " + __ddc__ToString( StatusFirmTextArray, "" ) + " " + __ddc__ToString(PackageViewTextArray, "" ) + " " + __ddc__ToString(StatusSimulationTextArray, "") + " \r\n" + 
                  "        " );
               }
            }
            save_on_exit(context);
         }
         catch (System.Threading.ThreadAbortException e)
         {
            System.Threading.Thread.ResetAbort();
            context.m_Aborting = true;
            AttributeComputation.DeviceInteraction.EmitError("abort DD-Method DTMOBJECTS.0.METHOD.ENSUREDIPSWITCHSTATUSSTATE:  " + e.Message);
         }
         catch (Exception e)
         {
            context.m_Aborting = true;
            AttributeComputation.DeviceInteraction.EmitError("abort DD-Method DTMOBJECTS.0.METHOD.ENSUREDIPSWITCHSTATUSSTATE:  " + e.Message);
         }
         finally
         {
            context.TerminateMethod();
         }
         if (context.m_Aborting) throw new Exception("Method Aborted !!!");
      } //DDMethod_attrIdx_DTMObjects_0_METHOD2_EnsureDipSwitchStatusState_cil_method_definition_attr

      /// <summary>
      /// Runs the same check as METHOD2 before an upload. Only the abort text differs, so any
      /// change to the bit logic or to the text items must be made in both methods.
      /// </summary>
      internal static void DDMethod_attrIdx_DTMObjects_0_METHOD3_EnsureDipSwitchStatusStateforUpload_cil_method_definition_attr( AttributeComputation.CAttributeComputation me, Types.eAttributeIdx attr, global::Types.eOnOfflineIdx OnOffl )
      {
         AttributeComputation.CProducerConsumer AttributeComputation = (AttributeComputation.CProducerConsumer)me;
         CDDMethodContext context = new CDDMethodContext(AttributeComputation, attr, OnOffl, "DTMOBJECTS.0.METHOD.ENSUREDIPSWITCHSTATUSSTATEFORUPLOAD");
         try
         {
            uint HMI_DipSWStatus = 0;
            int returnValue = 0;
            int buffersize = 0;
            int isEntered = 0;
            sbyte[] StatusTextArray = new sbyte[50];
            sbyte[] FirmViewTextArray = new sbyte[50];
            sbyte[] PackageViewTextArray = new sbyte[50];
            sbyte[] DebugViewTextArray = new sbyte[50];
            sbyte[] StatusFirmTextArray = new sbyte[50];
            sbyte[] StatusPackageTextArray = new sbyte[50];
            sbyte[] StatusDebugTextArray = new sbyte[50];
            sbyte[] StatusSimulationTextArray = new sbyte[50];
            buffersize = 50;
            isEntered = 0;
            // Online, the status is taken fresh from the device; offline, the cached 523 decides
            // the outcome.
            read_value(context, 523, 0);
            get_unsigned_value(context, 523, 0, ref HMI_DipSWStatus);
            if ( ( HMI_DipSWStatus & 0x08 ) != 0x08
                 || ( HMI_DipSWStatus & 0x10 ) == 0x10
                 || ( HMI_DipSWStatus & 0x02 ) == 0x02
                 || ( HMI_DipSWStatus & 0x01 ) == 0x01
            )
            {
               if ( ( HMI_DipSWStatus & 0x08 ) != 0x08 )
               {
                  buffersize = 50; returnValue = get_string_value(context, 1686, 0, StatusTextArray, ref buffersize);
                  buffersize = 50; returnValue = get_string_value(context, 1690, 0, StatusFirmTextArray, ref buffersize);
                  isEntered = 1;
               }
               if ( ( HMI_DipSWStatus & 0x10 ) == 0x10 )
               {
                  buffersize = 50; returnValue = get_string_value(context, 1687, 0, PackageViewTextArray, ref buffersize);
                  buffersize = 50; returnValue = get_string_value(context, 1691, 0, StatusSimulationTextArray, ref buffersize);
                  isEntered = 1;
               }
               put_unsigned_value(context, 1684, 0, 0);
               read_value(context, 522, 0);
               if ( isEntered != 0 )
               {
                  // Uses the same four text items as the download check: 1686 and 1690 for bit
                  // 0x08 clear, 1687 and 1691 for bit 0x10 set. Texts that were not collected
                  // print as empty strings.
                  method_abort(context, "Upload aborted, Dip-Switches were not set correctly. Please check the following switches: " + __ddc__ToString(StatusTextArray, "") + " " + __ddc__ToString( StatusFirmTextArray, "" ) + " " + __ddc__ToString(PackageViewTextArray, "" ) + " " + __ddc__ToString(StatusSimulationTextArray, "") + " \r\n" + 
                  "        " );
               }
            }
            save_on_exit(context);
         }
         catch (System.Threading.ThreadAbortException e)
         {
            System.Threading.Thread.ResetAbort();
            context.m_Aborting = true;
            AttributeComputation.DeviceInteraction.EmitError("abort DD-Method DTMOBJECTS.0.METHOD.ENSUREDIPSWITCHSTATUSSTATEFORUPLOAD:  " + e.Message);
         }
         catch (Exception e)
         {
            context.m_Aborting = true;
            AttributeComputation.DeviceInteraction.EmitError("abort DD-Method DTMOBJECTS.0.METHOD.ENSUREDIPSWITCHSTATUSSTATEFORUPLOAD:  " + e.Message);
         }
         finally
         {
            context.TerminateMethod();
         }
         if (context.m_Aborting) throw new Exception("Method Aborted !!!");
      } //DDMethod_attrIdx_DTMObjects_0_METHOD3_EnsureDipSwitchStatusStateforUpload_cil_method_definition_attr

      /// <summary>
      /// Refuses a download when item 526 holds 2 while status item 522 holds anything but 4. Both
      /// items are refreshed from the device first when online. Example: 522 = 3 with 526 = 2
      /// aborts. Example: 522 = 4 passes whatever 526 holds, and 526 = 0 passes whatever 522 holds.
      /// </summary>
      internal static void DDMethod_attrIdx_DTMObjects_0_METHOD4_EnsureServiceCodeIsSet_cil_method_definition_attr( AttributeComputation.CAttributeComputation me, Types.eAttributeIdx attr, global::Types.eOnOfflineIdx OnOffl )
      {
         AttributeComputation.CProducerConsumer AttributeComputation = (AttributeComputation.CProducerConsumer)me;
         CDDMethodContext context = new CDDMethodContext(AttributeComputation, attr, OnOffl, "DTMOBJECTS.0.METHOD.ENSURESERVICECODEISSET");
         try
         {
            uint HMI_ActualStatus = 0;
            uint D_device_profile_access = 0;
            read_value(context, 522, 0);
            get_unsigned_value(context, 522, 0, ref HMI_ActualStatus);
            read_value(context, 526, 0);
            get_unsigned_value(context, 526, 0, ref D_device_profile_access);
            if ( HMI_ActualStatus != 4
                 && D_device_profile_access == 2
            )
            {
               // method_abort shows the text through SDKModule.ErrorMessage and then throws.
               // save_on_exit is therefore skipped, and the catch below turns the run into an
               // abort.
               method_abort(context, "Download aborted. The device must be in serviceunlock mode for electronic replacement.");
            }
            save_on_exit(context);
         }
         catch (System.Threading.ThreadAbortException e)
         {
            System.Threading.Thread.ResetAbort();
            context.m_Aborting = true;
            AttributeComputation.DeviceInteraction.EmitError("abort DD-Method DTMOBJECTS.0.METHOD.ENSURESERVICECODEISSET:  " + e.Message);
         }
         catch (Exception e)
         {
            context.m_Aborting = true;
            AttributeComputation.DeviceInteraction.EmitError("abort DD-Method DTMOBJECTS.0.METHOD.ENSURESERVICECODEISSET:  " + e.Message);
         }
         finally
         {
            context.TerminateMethod();
         }
         if (context.m_Aborting) throw new Exception("Method Aborted !!!");
      } //DDMethod_attrIdx_DTMObjects_0_METHOD4_EnsureServiceCodeIsSet_cil_method_definition_attr

      /// <summary>
      /// Prepares the device for parameter writes. It keeps the current item 521 in item 1685 so
      /// that METHOD8 can restore it later. Unless status 522 already holds 3 or 4, it copies item
      /// 527 into 521, sends it and reads 522 again. Any status other than 3 after that attempt
      /// clears 1684 and aborts.
      /// </summary>
      internal static void DDMethod_attrIdx_DTMObjects_0_METHOD5_EnsureUnlockedDevice_cil_method_definition_attr( AttributeComputation.CAttributeComputation me, Types.eAttributeIdx attr, global::Types.eOnOfflineIdx OnOffl )
      {
         AttributeComputation.CProducerConsumer AttributeComputation = (AttributeComputation.CProducerConsumer)me;
         CDDMethodContext context = new CDDMethodContext(AttributeComputation, attr, OnOffl, "DTMOBJECTS.0.METHOD.ENSUREUNLOCKEDDEVICE");
         try
         {
            uint HMI_ActualStatus = 0;
            uint D_command = 0;
            uint HMI_text_message_LV = 0;
            read_value(context, 522, 0);
            get_unsigned_value(context, 522, 0, ref HMI_ActualStatus);
            read_value(context, 521, 0);
            get_unsigned_value(context, 521, 0, ref HMI_text_message_LV);
            // Item 1685 keeps the value 521 had before 527 was written into it. METHOD8 sends this
            // value back when status 522 is not 4.
            put_unsigned_value( context, 1685, 0, HMI_text_message_LV );
            // Status 3 and status 4 need no action. Every other value, including ones this switch
            // does not list, runs the unlock attempt in default.
            switch ( HMI_ActualStatus )
            {
               case 3:
                  break;
               case 4:
                  break;
               default:
                  // Item 527 is refreshed from the device when online, so the value copied into
                  // 521 is the device's current one.
                  read_value(context, 527, 0);
                  get_unsigned_value(context, 527, 0, ref D_command);
                  put_unsigned_value(context, 521, 0, D_command);
                  // Online, send_value polls the parameter flags until CommValid or CommError and
                  // then removes 521 from the backup list. The value that went to the device is
                  // then not rolled back in the cache at exit.
                  send_value(context, 521, 0);
                  // The status is read from the device again because the decision below must see
                  // the state after the send, not the value read at the start.
                  read_value(context, 522, 0);
                  get_unsigned_value( context, 522, 0, ref HMI_ActualStatus );
                  if ( HMI_ActualStatus != 3 )
                  {
                     put_unsigned_value( context, 1684, 0, 0 );
                     read_value( context, 522, 0 );
                     method_abort( context, "Device locking can not be overriden.\r\n        Parameters can not be written." );
                  }
                  break;
            }
            save_on_exit(context);
         }
         catch (System.Threading.ThreadAbortException e)
         {
            System.Threading.Thread.ResetAbort();
            context.m_Aborting = true;
            AttributeComputation.DeviceInteraction.EmitError("abort DD-Method DTMOBJECTS.0.METHOD.ENSUREUNLOCKEDDEVICE:  " + e.Message);
         }
         catch (Exception e)
         {
            context.m_Aborting = true;
            AttributeComputation.DeviceInteraction.EmitError("abort DD-Method DTMOBJECTS.0.METHOD.ENSUREUNLOCKEDDEVICE:  " + e.Message);
         }
         finally
         {
            context.TerminateMethod();
         }
         if (context.m_Aborting) throw new Exception("Method Aborted !!!");
      } //DDMethod_attrIdx_DTMObjects_0_METHOD5_EnsureUnlockedDevice_cil_method_definition_attr

      internal static void DDMethod_attrIdx_DTMObjects_0_METHOD6_SetDownloadInactive_cil_method_definition_attr( AttributeComputation.CAttributeComputation me, Types.eAttributeIdx attr, global::Types.eOnOfflineIdx OnOffl )
      {
         AttributeComputation.CProducerConsumer AttributeComputation = (AttributeComputation.CProducerConsumer)me;
         CDDMethodContext context = new CDDMethodContext(AttributeComputation, attr, OnOffl, "DTMOBJECTS.0.METHOD.SETDOWNLOADINACTIVE");
         try
         {
            put_unsigned_value(context, 1684, 0, 0);
            save_on_exit(context);
         }
         catch (System.Threading.ThreadAbortException e)
         {
            System.Threading.Thread.ResetAbort();
            context.m_Aborting = true;
            AttributeComputation.DeviceInteraction.EmitError("abort DD-Method DTMOBJECTS.0.METHOD.SETDOWNLOADINACTIVE:  " + e.Message);
         }
         catch (Exception e)
         {
            context.m_Aborting = true;
            AttributeComputation.DeviceInteraction.EmitError("abort DD-Method DTMOBJECTS.0.METHOD.SETDOWNLOADINACTIVE:  " + e.Message);
         }
         finally
         {
            context.TerminateMethod();
         }
         if (context.m_Aborting) throw new Exception("Method Aborted !!!");
      } //DDMethod_attrIdx_DTMObjects_0_METHOD6_SetDownloadInactive_cil_method_definition_attr

      /// <summary>
      /// Sends two parameters, each guarded by its own selector. Item 553 must be 1 for item 449
      /// and item 1555 must be 1 for item 1373; in both cases item 526 must be nonzero and the
      /// parameter itself nonzero. Every get here reads the cache without read_value. The same two
      /// selector items choose blocks 178 and 339 in the out-of-service method.
      /// </summary>
      internal static void DDMethod_attrIdx_DTMObjects_0_METHOD7_DownloadSendParameters_cil_method_definition_attr( AttributeComputation.CAttributeComputation me, Types.eAttributeIdx attr, global::Types.eOnOfflineIdx OnOffl )
      {
         AttributeComputation.CProducerConsumer AttributeComputation = (AttributeComputation.CProducerConsumer)me;
         CDDMethodContext context = new CDDMethodContext(AttributeComputation, attr, OnOffl, "DTMOBJECTS.0.METHOD.DOWNLOADSENDPARAMETERS");
         try
         {
            uint itemid = 0;
            uint membid = 0;
            uint get_value1_nb = 0;
            uint HMI_ActualStatus = 0;
            uint HMI_ModifyParameters = 0;
            // The selector comes from the cache; any value other than 1 skips the whole first
            // block.
            get_unsigned_value(context, 553, 0, ref get_value1_nb);
            if ( 1 == get_value1_nb )
            {
               itemid = 526;
               // membid stays 0 throughout, so every lookup here goes through the plain value
               // branch of mapItemXMember2Param.
               get_unsigned_value(context, itemid, membid, ref HMI_ActualStatus);
               if ( HMI_ActualStatus != 0 )
               {
                  itemid = 449;
                  get_unsigned_value(context, itemid, membid, ref HMI_ModifyParameters);
                  if ( HMI_ModifyParameters != 0 )
                  {
                     // itemid now names the parameter just read, so this sends item 449 itself.
                     // Its nonzero cached value is the condition for sending.
                     send_value(context, itemid, membid);
                  }
                  // Reached only when the 526 check passes. When neither block gets this far, the
                  // default DiscardOnExit stays in force; it has nothing to restore, because this
                  // method puts nothing.
                  save_on_exit(context);
               }
            }
            // get_value1_nb is reused for the second selector. get_unsigned_value overwrites it,
            // so the first selector's value does not carry over.
            get_unsigned_value(context, 1555, 0, ref get_value1_nb);
            if ( 1 == get_value1_nb )
            {
               itemid = 526;
               get_unsigned_value(context, itemid, membid, ref HMI_ActualStatus);
               if ( HMI_ActualStatus != 0 )
               {
                  itemid = 1373;
                  get_unsigned_value(context, itemid, membid, ref HMI_ModifyParameters);
                  if ( HMI_ModifyParameters != 0 )
                  {
                     send_value(context, itemid, membid);
                  }
                  save_on_exit(context);
               }
            }
         }
         catch (System.Threading.ThreadAbortException e)
         {
            System.Threading.Thread.ResetAbort();
            context.m_Aborting = true;
            AttributeComputation.DeviceInteraction.EmitError("abort DD-Method DTMOBJECTS.0.METHOD.DOWNLOADSENDPARAMETERS:  " + e.Message);
         }
         catch (Exception e)
         {
            context.m_Aborting = true;
            AttributeComputation.DeviceInteraction.EmitError("abort DD-Method DTMOBJECTS.0.METHOD.DOWNLOADSENDPARAMETERS:  " + e.Message);
         }
         finally
         {
            context.TerminateMethod();
         }
         if (context.m_Aborting) throw new Exception("Method Aborted !!!");
      } //DDMethod_attrIdx_DTMObjects_0_METHOD7_DownloadSendParameters_cil_method_definition_attr

      /// <summary>
      /// Undoes METHOD5's lock change after a download, choosing by the cached status 522. If 522
      /// is not 4, the saved 521 value from 1685 is sent back and 522 re-read. If 522 is 4 and 526
      /// is 2, 526 = 0 and then 479 = 7 are sent. If 522 is 4 with any other 526, 527 is sent into
      /// 521 again and 522 re-read. The three gets use the cache as it stands, without read_value.
      /// </summary>
      internal static void DDMethod_attrIdx_DTMObjects_0_METHOD8_RestoreDeviceLockingAndMakeENPReset_cil_method_definition_attr( AttributeComputation.CAttributeComputation me, Types.eAttributeIdx attr, global::Types.eOnOfflineIdx OnOffl )
      {
         AttributeComputation.CProducerConsumer AttributeComputation = (AttributeComputation.CProducerConsumer)me;
         CDDMethodContext context = new CDDMethodContext(AttributeComputation, attr, OnOffl, "DTMOBJECTS.0.METHOD.RESTOREDEVICELOCKINGANDMAKEENPRESET");
         try
         {
            uint HMI_text_message_LV = 0;
            uint HMI_ActualStatus = 0;
            uint D_command = 0;
            uint D_device_profile_access = 0;
            get_unsigned_value(context, 522, 0, ref HMI_ActualStatus);
            get_unsigned_value(context, 1685, 0, ref HMI_text_message_LV);
            get_unsigned_value(context, 526, 0, ref D_device_profile_access);
            if ( HMI_ActualStatus != 4 )
            {
               // Example: METHOD5 stored x in 1685 and left 522 at 3. Since 3 is not 4, x is
               // written back into 521 and sent.
               put_unsigned_value(context, 521, 0, HMI_text_message_LV);
               send_value(context, 521, 0);
               read_value(context, 522, 0);
            }
            else if ( D_device_profile_access == 2 )
            {
               // The order is kept: 526 is reset and sent first, and only then is 479 written and
               // sent. Online, each send waits for its own confirmation.
               put_unsigned_value(context, 526, 0, 0);
               send_value(context, 526, 0);
               put_unsigned_value(context, 479, 0, 7);
               send_value(context, 479, 0);
            }
            else
            {
               // Same sequence as METHOD5's unlock attempt: 527 refreshed, copied into 521, sent,
               // and 522 read again. Here the resulting status is not checked.
               read_value(context, 527, 0);
               get_unsigned_value(context, 527, 0, ref D_command);
               put_unsigned_value(context, 521, 0, D_command);
               send_value(context, 521, 0);
               read_value(context, 522, 0);
            }
            save_on_exit(context);
         }
         catch (System.Threading.ThreadAbortException e)
         {
            System.Threading.Thread.ResetAbort();
            context.m_Aborting = true;
            AttributeComputation.DeviceInteraction.EmitError("abort DD-Method DTMOBJECTS.0.METHOD.RESTOREDEVICELOCKINGANDMAKEENPRESET:  " + e.Message);
         }
         catch (Exception e)
         {
            context.m_Aborting = true;
            AttributeComputation.DeviceInteraction.EmitError("abort DD-Method DTMOBJECTS.0.METHOD.RESTOREDEVICELOCKINGANDMAKEENPRESET:  " + e.Message);
         }
         finally
         {
            context.TerminateMethod();
         }
         if (context.m_Aborting) throw new Exception("Method Aborted !!!");
      } //DDMethod_attrIdx_DTMObjects_0_METHOD8_RestoreDeviceLockingAndMakeENPReset_cil_method_definition_attr

      /// <summary>
      /// Copies item 526, read fresh from the device when online, into item 1697, then refreshes
      /// 521 and 522 in the cache. Only 1697 is backed up and published at exit, because read_value
      /// adds no backups.
      /// </summary>
      internal static void DDMethod_attrIdx_DTMObjects_0_METHOD9_GetDownloadOverwriteSelection_cil_method_definition_attr( AttributeComputation.CAttributeComputation me, Types.eAttributeIdx attr, global::Types.eOnOfflineIdx OnOffl )
      {
         AttributeComputation.CProducerConsumer AttributeComputation = (AttributeComputation.CProducerConsumer)me;
         CDDMethodContext context = new CDDMethodContext(AttributeComputation, attr, OnOffl, "DTMOBJECTS.0.METHOD.GETDOWNLOADOVERWRITESELECTION");
         try
         {
            uint HMI_override = 0;
            read_value(context, 526, 0);
            get_unsigned_value(context, 526, 0, ref HMI_override);
            put_unsigned_value(context, 1697, 0, HMI_override);
            read_value(context, 521, 0);
            read_value(context, 522, 0);
            save_on_exit(context);
         }
         catch (System.Threading.ThreadAbortException e)
         {
            System.Threading.Thread.ResetAbort();
            context.m_Aborting = true;
            AttributeComputation.DeviceInteraction.EmitError("abort DD-Method DTMOBJECTS.0.METHOD.GETDOWNLOADOVERWRITESELECTION:  " + e.Message);
         }
         catch (Exception e)
         {
            context.m_Aborting = true;
            AttributeComputation.DeviceInteraction.EmitError("abort DD-Method DTMOBJECTS.0.METHOD.GETDOWNLOADOVERWRITESELECTION:  " + e.Message);
         }
         finally
         {
            context.TerminateMethod();
         }
         if (context.m_Aborting) throw new Exception("Method Aborted !!!");
      } //DDMethod_attrIdx_DTMObjects_0_METHOD9_GetDownloadOverwriteSelection_cil_method_definition_attr

      /// <summary>
      /// Sets item 1696 to 1 in the cache; SaveOnExit publishes it when the run ends.
      /// </summary>
      internal static void DDMethod_attrIdx_DTMObjects_0_METHOD10_SetDataIsFromUpload_cil_method_definition_attr( AttributeComputation.CAttributeComputation me, Types.eAttributeIdx attr, global::Types.eOnOfflineIdx OnOffl )
      {
         AttributeComputation.CProducerConsumer AttributeComputation = (AttributeComputation.CProducerConsumer)me;
         CDDMethodContext context = new CDDMethodContext(AttributeComputation, attr, OnOffl, "DTMOBJECTS.0.METHOD.SETDATAISFROMUPLOAD");
         try
         {
            put_unsigned_value(context, 1696, 0, 1);
            save_on_exit(context);
         }
         catch (System.Threading.ThreadAbortException e)
         {
            System.Threading.Thread.ResetAbort();
            context.m_Aborting = true;
            AttributeComputation.DeviceInteraction.EmitError("abort DD-Method DTMOBJECTS.0.METHOD.SETDATAISFROMUPLOAD:  " + e.Message);
         }
         catch (Exception e)
         {
            context.m_Aborting = true;
            AttributeComputation.DeviceInteraction.EmitError("abort DD-Method DTMOBJECTS.0.METHOD.SETDATAISFROMUPLOAD:  " + e.Message);
         }
         finally
         {
            context.TerminateMethod();
         }
         if (context.m_Aborting) throw new Exception("Method Aborted !!!");
      } //DDMethod_attrIdx_DTMObjects_0_METHOD10_SetDataIsFromUpload_cil_method_definition_attr

      /// <summary>
      /// Writes 3 into status item 522 in the cache. This is the value METHOD5 expects after its
      /// unlock attempt and the value METHOD14 picks for any code other than its special one.
      /// </summary>
      internal static void DDMethod_attrIdx_DTMObjects_0_METHOD11_SetOfflineDataInOperatorUnlock_cil_method_definition_attr( AttributeComputation.CAttributeComputation me, Types.eAttributeIdx attr, global::Types.eOnOfflineIdx OnOffl )
      {
         AttributeComputation.CProducerConsumer AttributeComputation = (AttributeComputation.CProducerConsumer)me;
         CDDMethodContext context = new CDDMethodContext(AttributeComputation, attr, OnOffl, "DTMOBJECTS.0.METHOD.SETOFFLINEDATAINOPERATORUNLOCK");
         try
         {
            int returnValue = 0;
            put_unsigned_value(context, 522, 0, 3);
            save_on_exit(context);
         }
         catch (System.Threading.ThreadAbortException e)
         {
            System.Threading.Thread.ResetAbort();
            context.m_Aborting = true;
            AttributeComputation.DeviceInteraction.EmitError("abort DD-Method DTMOBJECTS.0.METHOD.SETOFFLINEDATAINOPERATORUNLOCK:  " + e.Message);
         }
         catch (Exception e)
         {
            context.m_Aborting = true;
            AttributeComputation.DeviceInteraction.EmitError("abort DD-Method DTMOBJECTS.0.METHOD.SETOFFLINEDATAINOPERATORUNLOCK:  " + e.Message);
         }
         finally
         {
            context.TerminateMethod();
         }
         if (context.m_Aborting) throw new Exception("Method Aborted !!!");
      } //DDMethod_attrIdx_DTMObjects_0_METHOD11_SetOfflineDataInOperatorUnlock_cil_method_definition_attr

      /// <summary>
      /// Saves the current items 1518 and 1440 into 1698 and 1699, then forces 1518 to 1 and 1440
      /// to 2 in the cache. METHOD13 restores them from 1698 and 1699. The saves must come first;
      /// in the other order the forced values would be saved.
      /// </summary>
      internal static void DDMethod_attrIdx_DTMObjects_0_METHOD12_SetLevelAdjustModeEasyAndLinTableMode_cil_method_definition_attr( AttributeComputation.CAttributeComputation me, Types.eAttributeIdx attr, global::Types.eOnOfflineIdx OnOffl )
      {
         AttributeComputation.CProducerConsumer AttributeComputation = (AttributeComputation.CProducerConsumer)me;
         CDDMethodContext context = new CDDMethodContext(AttributeComputation, attr, OnOffl, "DTMOBJECTS.0.METHOD.SETLEVELADJUSTMODEEASYANDLINTABLEMODE");
         try
         {
            uint Analog_output_block1_LEVEL_ADJUST_MODE_EASY = 0;
            uint Analog_output_block1_LINEARIZATION_TYPE = 0;
            get_unsigned_value(context, 1518, 0, ref Analog_output_block1_LEVEL_ADJUST_MODE_EASY);
            put_unsigned_value( context, 1698, 0, Analog_output_block1_LEVEL_ADJUST_MODE_EASY );
            get_unsigned_value(context, 1440, 0, ref Analog_output_block1_LINEARIZATION_TYPE);
            put_unsigned_value( context, 1699, 0, Analog_output_block1_LINEARIZATION_TYPE );
            put_unsigned_value(context, 1518, 0, 1);
            put_unsigned_value(context, 1440, 0, 2);
            save_on_exit(context);
         }
         catch (System.Threading.ThreadAbortException e)
         {
            System.Threading.Thread.ResetAbort();
            context.m_Aborting = true;
            AttributeComputation.DeviceInteraction.EmitError("abort DD-Method DTMOBJECTS.0.METHOD.SETLEVELADJUSTMODEEASYANDLINTABLEMODE:  " + e.Message);
         }
         catch (Exception e)
         {
            context.m_Aborting = true;
            AttributeComputation.DeviceInteraction.EmitError("abort DD-Method DTMOBJECTS.0.METHOD.SETLEVELADJUSTMODEEASYANDLINTABLEMODE:  " + e.Message);
         }
         finally
         {
            context.TerminateMethod();
         }
         if (context.m_Aborting) throw new Exception("Method Aborted !!!");
      } //DDMethod_attrIdx_DTMObjects_0_METHOD12_SetLevelAdjustModeEasyAndLinTableMode_cil_method_definition_attr

      /// <summary>
      /// Restores items 1518 and 1440 from the copies METHOD12 left in 1698 and 1699, sending each
      /// changed item and reading it back. Example: saved 1518 = 0 and 1440 = 2 means only 1518 is
      /// written, sent and re-read; 1440 already holds the 2 that METHOD12 forced.
      /// </summary>
      internal static void DDMethod_attrIdx_DTMObjects_0_METHOD13_RestoreLevelAdjustModeEasyAndLinTableMode_cil_method_definition_attr( AttributeComputation.CAttributeComputation me, Types.eAttributeIdx attr, global::Types.eOnOfflineIdx OnOffl )
      {
         AttributeComputation.CProducerConsumer AttributeComputation = (AttributeComputation.CProducerConsumer)me;
         CDDMethodContext context = new CDDMethodContext(AttributeComputation, attr, OnOffl, "DTMOBJECTS.0.METHOD.RESTORELEVELADJUSTMODEEASYANDLINTABLEMODE");
         try
         {
            uint Analog_output_block1_LEVEL_ADJUST_MODE_EASY = 0;
            uint Analog_output_block1_LINEARIZATION_TYPE = 0;
            get_unsigned_value(context, 1698, 0, ref Analog_output_block1_LEVEL_ADJUST_MODE_EASY);
            get_unsigned_value(context, 1699, 0, ref Analog_output_block1_LINEARIZATION_TYPE);
            // Item 1518 is restored only when its saved value differs from the forced value 1.
            // Item 1440 is restored only when its saved value differs from the forced value 2.
            if ( Analog_output_block1_LEVEL_ADJUST_MODE_EASY != 1 )
            {
               put_unsigned_value(context, 1518, 0, Analog_output_block1_LEVEL_ADJUST_MODE_EASY);
               // send_value waits online for CommValid or CommError. The read that follows
               // refreshes the cache with what the device now holds.
               send_value(context, 1518, 0);
               read_value(context, 1518, 0);
            }
            if ( Analog_output_block1_LINEARIZATION_TYPE != 2 )
            {
               put_unsigned_value(context, 1440, 0, Analog_output_block1_LINEARIZATION_TYPE);
               send_value(context, 1440, 0);
               read_value(context, 1440, 0);
            }
            save_on_exit(context);
         }
         catch (System.Threading.ThreadAbortException e)
         {
            System.Threading.Thread.ResetAbort();
            context.m_Aborting = true;
            AttributeComputation.DeviceInteraction.EmitError("abort DD-Method DTMOBJECTS.0.METHOD.RESTORELEVELADJUSTMODEEASYANDLINTABLEMODE:  " + e.Message);
         }
         catch (Exception e)
         {
            context.m_Aborting = true;
            AttributeComputation.DeviceInteraction.EmitError("abort DD-Method DTMOBJECTS.0.METHOD.RESTORELEVELADJUSTMODEEASYANDLINTABLEMODE:  " + e.Message);
         }
         finally
         {
            context.TerminateMethod();
         }
         if (context.m_Aborting) throw new Exception("Method Aborted !!!");
      } //DDMethod_attrIdx_DTMObjects_0_METHOD13_RestoreLevelAdjustModeEasyAndLinTableMode_cil_method_definition_attr

      /// <summary>
      /// Derives status item 522 from item 521 in offline data: the code 0x124D gives 4 and any
      /// other value gives 3. Example: 521 = 0 writes 3.
      /// </summary>
      internal static void DDMethod_attrIdx_DTMObjects_0_METHOD14_OfflineSoftwareLockHandling_cil_method_definition_attr( AttributeComputation.CAttributeComputation me, Types.eAttributeIdx attr, global::Types.eOnOfflineIdx OnOffl )
      {
         AttributeComputation.CProducerConsumer AttributeComputation = (AttributeComputation.CProducerConsumer)me;
         CDDMethodContext context = new CDDMethodContext(AttributeComputation, attr, OnOffl, "DTMOBJECTS.0.METHOD.OFFLINESOFTWARELOCKHANDLING");
         try
         {
            int returnValue = 0;
            uint HMI_text_message_LV = 0;
            get_unsigned_value(context, 521, 0, ref HMI_text_message_LV);
            if ( HMI_text_message_LV == 0x124D )
            {
               put_unsigned_value(context, 522, 0, 4);
            }
            else
            {
               put_unsigned_value(context, 522, 0, 3);
            }
            save_on_exit(context);
         }
         catch (System.Threading.ThreadAbortException e)
         {
            System.Threading.Thread.ResetAbort();
            context.m_Aborting = true;
            AttributeComputation.DeviceInteraction.EmitError("abort DD-Method DTMOBJECTS.0.METHOD.OFFLINESOFTWARELOCKHANDLING:  " + e.Message);
         }
         catch (Exception e)
         {
            context.m_Aborting = true;
            AttributeComputation.DeviceInteraction.EmitError("abort DD-Method DTMOBJECTS.0.METHOD.OFFLINESOFTWARELOCKHANDLING:  " + e.Message);
         }
         finally
         {
            context.TerminateMethod();
         }
         if (context.m_Aborting) throw new Exception("Method Aborted !!!");
      } //DDMethod_attrIdx_DTMObjects_0_METHOD14_OfflineSoftwareLockHandling_cil_method_definition_attr

      /// <summary>
      /// Chooses the unit source by measuring-mode item 1436 and copies it into items 1429 and
      /// 1398. Mode 0 takes 1425. Mode 1 takes 1441 when linearization item 1440 is 4, and 1517
      /// otherwise. Any other mode leaves Type_Of_Transducer at its initial 0, so 0 is written to
      /// both targets.
      /// </summary>
      internal static void DDMethod_attrIdx_DTMObjects_0_METHOD15_OfflineValidateScaleOutUnits_cil_method_definition_attr( AttributeComputation.CAttributeComputation me, Types.eAttributeIdx attr, global::Types.eOnOfflineIdx OnOffl )
      {
         AttributeComputation.CProducerConsumer AttributeComputation = (AttributeComputation.CProducerConsumer)me;
         CDDMethodContext context = new CDDMethodContext(AttributeComputation, attr, OnOffl, "DTMOBJECTS.0.METHOD.OFFLINEVALIDATESCALEOUTUNITS");
         try
         {
            int returnValue = 0;
            uint Measuring_Mode = 0;
            uint Type_Of_Transducer_primary_value = 0;
            uint Type_Of_Transducer = 0;
            uint Analog_output_block1_LINEARIZATION_TYPE = 0;
            get_unsigned_value(context, 1436, 0, ref Measuring_Mode);
            get_unsigned_value(context, 1440, 0, ref Analog_output_block1_LINEARIZATION_TYPE);
            switch ( Measuring_Mode )
            {
               case 0:
                  get_unsigned_value(context, 1425, 0, ref Type_Of_Transducer);
                  break;
               case 1:
                  if ( Analog_output_block1_LINEARIZATION_TYPE == 4 )
                  {
                     get_unsigned_value(context, 1441, 0, ref Type_Of_Transducer);
                  }
                  else
                  {
                     get_unsigned_value(context, 1517, 0, ref Type_Of_Transducer);
                  }
                  break;
            }
            put_unsigned_value(context, 1429, 0, Type_Of_Transducer);
            put_unsigned_value(context, 1398, 0, Type_Of_Transducer);
            save_on_exit(context);
         }
         catch (System.Threading.ThreadAbortException e)
         {
            System.Threading.Thread.ResetAbort();
            context.m_Aborting = true;
            AttributeComputation.DeviceInteraction.EmitError("abort DD-Method DTMOBJECTS.0.METHOD.OFFLINEVALIDATESCALEOUTUNITS:  " + e.Message);
         }
         catch (Exception e)
         {
            context.m_Aborting = true;
            AttributeComputation.DeviceInteraction.EmitError("abort DD-Method DTMOBJECTS.0.METHOD.OFFLINEVALIDATESCALEOUTUNITS:  " + e.Message);
         }
         finally
         {
            context.TerminateMethod();
         }
         if (context.m_Aborting) throw new Exception("Method Aborted !!!");
      } //DDMethod_attrIdx_DTMObjects_0_METHOD15_OfflineValidateScaleOutUnits_cil_method_definition_attr

      /// <summary>
      /// Copies item 1425 into item 1403; METHOD18 copies in the opposite direction.
      /// </summary>
      internal static void DDMethod_attrIdx_DTMObjects_0_METHOD16_OfflineMappingPressure1UnitToCalUnit_cil_method_definition_attr( AttributeComputation.CAttributeComputation me, Types.eAttributeIdx attr, global::Types.eOnOfflineIdx OnOffl )
      {
         AttributeComputation.CProducerConsumer AttributeComputation = (AttributeComputation.CProducerConsumer)me;
         CDDMethodContext context = new CDDMethodContext(AttributeComputation, attr, OnOffl, "DTMOBJECTS.0.METHOD.OFFLINEMAPPINGPRESSURE1UNITTOCALUNIT");
         try
         {
            int returnValue = 0;
            uint Type_Of_Transducer = 0;
            get_unsigned_value(context, 1425, 0, ref Type_Of_Transducer);
            put_unsigned_value(context, 1403, 0, Type_Of_Transducer);
            save_on_exit(context);
         }
         catch (System.Threading.ThreadAbortException e)
         {
            System.Threading.Thread.ResetAbort();
            context.m_Aborting = true;
            AttributeComputation.DeviceInteraction.EmitError("abort DD-Method DTMOBJECTS.0.METHOD.OFFLINEMAPPINGPRESSURE1UNITTOCALUNIT:  " + e.Message);
         }
         catch (Exception e)
         {
            context.m_Aborting = true;
            AttributeComputation.DeviceInteraction.EmitError("abort DD-Method DTMOBJECTS.0.METHOD.OFFLINEMAPPINGPRESSURE1UNITTOCALUNIT:  " + e.Message);
         }
         finally
         {
            context.TerminateMethod();
         }
         if (context.m_Aborting) throw new Exception("Method Aborted !!!");
      } //DDMethod_attrIdx_DTMObjects_0_METHOD16_OfflineMappingPressure1UnitToCalUnit_cil_method_definition_attr

      /// <summary>
      /// Reverse of METHOD15: takes the unit from item 1429 and writes it back to the source item
      /// for the mode. Mode 0 writes 1425; mode 1 writes 1441 when 1440 is 4 and 1517 otherwise.
      /// 1398 is written in every case. A mode other than 0 or 1 writes only 1398.
      /// </summary>
      internal static void DDMethod_attrIdx_DTMObjects_0_METHOD17_OfflineValidatePrimaryValueRangeAndPressureUnits_cil_method_definition_attr( AttributeComputation.CAttributeComputation me, Types.eAttributeIdx attr, global::Types.eOnOfflineIdx OnOffl )
      {
         AttributeComputation.CProducerConsumer AttributeComputation = (AttributeComputation.CProducerConsumer)me;
         CDDMethodContext context = new CDDMethodContext(AttributeComputation, attr, OnOffl, "DTMOBJECTS.0.METHOD.OFFLINEVALIDATEPRIMARYVALUERANGEANDPRESSUREUNITS");
         try
         {
            int returnValue = 0;
            uint Measuring_Mode = 0;
            uint M_nTypeofTransducer = 0;
            uint Type_Of_Transducer = 0;
            uint Analog_output_block1_LINEARIZATION_TYPE = 0;
            get_unsigned_value(context, 1436, 0, ref Measuring_Mode);
            get_unsigned_value(context, 1429, 0, ref M_nTypeofTransducer);
            get_unsigned_value(context, 1440, 0, ref Analog_output_block1_LINEARIZATION_TYPE);
            switch ( Measuring_Mode )
            {
               case 0:
                  put_unsigned_value(context, 1425, 0, M_nTypeofTransducer);
                  break;
               case 1:
                  if ( Analog_output_block1_LINEARIZATION_TYPE == 4 )
                  {
                     put_unsigned_value(context, 1441, 0, M_nTypeofTransducer);
                  }
                  else
                  {
                     put_unsigned_value(context, 1517, 0, M_nTypeofTransducer);
                  }
                  break;
            }
            put_unsigned_value(context, 1398, 0, M_nTypeofTransducer);
            save_on_exit(context);
         }
         catch (System.Threading.ThreadAbortException e)
         {
            System.Threading.Thread.ResetAbort();
            context.m_Aborting = true;
            AttributeComputation.DeviceInteraction.EmitError("abort DD-Method DTMOBJECTS.0.METHOD.OFFLINEVALIDATEPRIMARYVALUERANGEANDPRESSUREUNITS:  " + e.Message);
         }
         catch (Exception e)
         {
            context.m_Aborting = true;
            AttributeComputation.DeviceInteraction.EmitError("abort DD-Method DTMOBJECTS.0.METHOD.OFFLINEVALIDATEPRIMARYVALUERANGEANDPRESSUREUNITS:  " + e.Message);
         }
         finally
         {
            context.TerminateMethod();
         }
         if (context.m_Aborting) throw new Exception("Method Aborted !!!");
      } //DDMethod_attrIdx_DTMObjects_0_METHOD17_OfflineValidatePrimaryValueRangeAndPressureUnits_cil_method_definition_attr

      /// <summary>
      /// Copies item 1403 into item 1425, the opposite direction of METHOD16.
      /// </summary>
      internal static void DDMethod_attrIdx_DTMObjects_0_METHOD18_OfflineMappingCalUnitToPressure1Unit_cil_method_definition_attr( AttributeComputation.CAttributeComputation me, Types.eAttributeIdx attr, global::Types.eOnOfflineIdx OnOffl )
      {
         AttributeComputation.CProducerConsumer AttributeComputation = (AttributeComputation.CProducerConsumer)me;
         CDDMethodContext context = new CDDMethodContext(AttributeComputation, attr, OnOffl, "DTMOBJECTS.0.METHOD.OFFLINEMAPPINGCALUNITTOPRESSURE1UNIT");
         try
         {
            int returnValue = 0;
            uint Sensor_CAL_UNIT_2 = 0;
            get_unsigned_value(context, 1403, 0, ref Sensor_CAL_UNIT_2);
            put_unsigned_value(context, 1425, 0, Sensor_CAL_UNIT_2);
            save_on_exit(context);
         }
         catch (System.Threading.ThreadAbortException e)
         {
            System.Threading.Thread.ResetAbort();
            context.m_Aborting = true;
            AttributeComputation.DeviceInteraction.EmitError("abort DD-Method DTMOBJECTS.0.METHOD.OFFLINEMAPPINGCALUNITTOPRESSURE1UNIT:  " + e.Message);
         }
         catch (Exception e)
         {
            context.m_Aborting = true;
            AttributeComputation.DeviceInteraction.EmitError("abort DD-Method DTMOBJECTS.0.METHOD.OFFLINEMAPPINGCALUNITTOPRESSURE1UNIT:  " + e.Message);
         }
         finally
         {
            context.TerminateMethod();
         }
         if (context.m_Aborting) throw new Exception("Method Aborted !!!");
      } //DDMethod_attrIdx_DTMObjects_0_METHOD18_OfflineMappingCalUnitToPressure1Unit_cil_method_definition_attr

      /// <summary>
      /// Copies item 1418 into both 1403 and 1425, so the two items that METHOD16 and METHOD18 map
      /// between end up equal.
      /// </summary>
      internal static void DDMethod_attrIdx_DTMObjects_0_METHOD19_OfflineMappingSecondaryValueUnitToPressure1Unit_cil_method_definition_attr( AttributeComputation.CAttributeComputation me, Types.eAttributeIdx attr, global::Types.eOnOfflineIdx OnOffl )
      {
         AttributeComputation.CProducerConsumer AttributeComputation = (AttributeComputation.CProducerConsumer)me;
         CDDMethodContext context = new CDDMethodContext(AttributeComputation, attr, OnOffl, "DTMOBJECTS.0.METHOD.OFFLINEMAPPINGSECONDARYVALUEUNITTOPRESSURE1UNIT");
         try
         {
            int returnValue = 0;
            uint Unit_SensorTemperature = 0;
            get_unsigned_value(context, 1418, 0, ref Unit_SensorTemperature);
            put_unsigned_value(context, 1403, 0, Unit_SensorTemperature);
            put_unsigned_value(context, 1425, 0, Unit_SensorTemperature);
            save_on_exit(context);
         }
         catch (System.Threading.ThreadAbortException e)
         {
            System.Threading.Thread.ResetAbort();
            context.m_Aborting = true;
            AttributeComputation.DeviceInteraction.EmitError("abort DD-Method DTMOBJECTS.0.METHOD.OFFLINEMAPPINGSECONDARYVALUEUNITTOPRESSURE1UNIT:  " + e.Message);
         }
         catch (Exception e)
         {
            context.m_Aborting = true;
            AttributeComputation.DeviceInteraction.EmitError("abort DD-Method DTMOBJECTS.0.METHOD.OFFLINEMAPPINGSECONDARYVALUEUNITTOPRESSURE1UNIT:  " + e.Message);
         }
         finally
         {
            context.TerminateMethod();
         }
         if (context.m_Aborting) throw new Exception("Method Aborted !!!");
      } //DDMethod_attrIdx_DTMObjects_0_METHOD19_OfflineMappingSecondaryValueUnitToPressure1Unit_cil_method_definition_attr

      /// <summary>
      /// Copies item 1539 into item 1418; METHOD21 performs the reverse copy.
      /// </summary>
      internal static void DDMethod_attrIdx_DTMObjects_0_METHOD20_OfflineMappingTemperaturUnitToSecondaryValueUnit_cil_method_definition_attr( AttributeComputation.CAttributeComputation me, Types.eAttributeIdx attr, global::Types.eOnOfflineIdx OnOffl )
      {
         AttributeComputation.CProducerConsumer AttributeComputation = (AttributeComputation.CProducerConsumer)me;
         CDDMethodContext context = new CDDMethodContext(AttributeComputation, attr, OnOffl, "DTMOBJECTS.0.METHOD.OFFLINEMAPPINGTEMPERATURUNITTOSECONDARYVALUEUNIT");
         try
         {
            int returnValue = 0;
            uint Unit_SensorTemperature = 0;
            get_unsigned_value(context, 1539, 0, ref Unit_SensorTemperature);
            put_unsigned_value(context, 1418, 0, Unit_SensorTemperature);
            save_on_exit(context);
         }
         catch (System.Threading.ThreadAbortException e)
         {
            System.Threading.Thread.ResetAbort();
            context.m_Aborting = true;
            AttributeComputation.DeviceInteraction.EmitError("abort DD-Method DTMOBJECTS.0.METHOD.OFFLINEMAPPINGTEMPERATURUNITTOSECONDARYVALUEUNIT:  " + e.Message);
         }
         catch (Exception e)
         {
            context.m_Aborting = true;
            AttributeComputation.DeviceInteraction.EmitError("abort DD-Method DTMOBJECTS.0.METHOD.OFFLINEMAPPINGTEMPERATURUNITTOSECONDARYVALUEUNIT:  " + e.Message);
         }
         finally
         {
            context.TerminateMethod();
         }
         if (context.m_Aborting) throw new Exception("Method Aborted !!!");
      } //DDMethod_attrIdx_DTMObjects_0_METHOD20_OfflineMappingTemperaturUnitToSecondaryValueUnit_cil_method_definition_attr

      /// <summary>
      /// Copies item 1418 into item 1539, the reverse of METHOD20.
      /// </summary>
      internal static void DDMethod_attrIdx_DTMObjects_0_METHOD21_OfflineMappingSecondaryValueUnitToTemperaturUnit_cil_method_definition_attr( AttributeComputation.CAttributeComputation me, Types.eAttributeIdx attr, global::Types.eOnOfflineIdx OnOffl )
      {
         AttributeComputation.CProducerConsumer AttributeComputation = (AttributeComputation.CProducerConsumer)me;
         CDDMethodContext context = new CDDMethodContext(AttributeComputation, attr, OnOffl, "DTMOBJECTS.0.METHOD.OFFLINEMAPPINGSECONDARYVALUEUNITTOTEMPERATURUNIT");
         try
         {
            int returnValue = 0;
            uint Unit_SensorTemperature = 0;
            get_unsigned_value(context, 1418, 0, ref Unit_SensorTemperature);
            put_unsigned_value(context, 1539, 0, Unit_SensorTemperature);
            save_on_exit(context);
         }
         catch (System.Threading.ThreadAbortException e)
         {
            System.Threading.Thread.ResetAbort();
            context.m_Aborting = true;
            AttributeComputation.DeviceInteraction.EmitError("abort DD-Method DTMOBJECTS.0.METHOD.OFFLINEMAPPINGSECONDARYVALUEUNITTOTEMPERATURUNIT:  " + e.Message);
         }
         catch (Exception e)
         {
            context.m_Aborting = true;
            AttributeComputation.DeviceInteraction.EmitError("abort DD-Method DTMOBJECTS.0.METHOD.OFFLINEMAPPINGSECONDARYVALUEUNITTOTEMPERATURUNIT:  " + e.Message);
         }
         finally
         {
            context.TerminateMethod();
         }
         if (context.m_Aborting) throw new Exception("Method Aborted !!!");
      } //DDMethod_attrIdx_DTMObjects_0_METHOD21_OfflineMappingSecondaryValueUnitToTemperaturUnit_cil_method_definition_attr

      /// <summary>
      /// Encodes the operating state as one code in item 1393. Mode 0 maps 1515 values 1, 2 and 3
      /// to 0x6b, 0x6c and 0x6d. Mode 1 combines 1437 with whether 1440 is 4: (0, yes) gives
      /// 0xfff3, (0, no) 0x6e, (1, yes) 0xfff5 and (1, no) 0xfff4. Any combination not listed
      /// leaves 1393 untouched and adds no backup.
      /// </summary>
      internal static void DDMethod_attrIdx_DTMObjects_0_METHOD22_OfflineMappingOpModeToPvType_cil_method_definition_attr( AttributeComputation.CAttributeComputation me, Types.eAttributeIdx attr, global::Types.eOnOfflineIdx OnOffl )
      {
         AttributeComputation.CProducerConsumer AttributeComputation = (AttributeComputation.CProducerConsumer)me;
         CDDMethodContext context = new CDDMethodContext(AttributeComputation, attr, OnOffl, "DTMOBJECTS.0.METHOD.OFFLINEMAPPINGOPMODETOPVTYPE");
         try
         {
            int returnValue = 0;
            uint Measuring_Mode = 0;
            uint Analog_output_block1_LINEARIZATION_TYPE = 0;
            uint Analog_output_block1_MODE_BLK_ACTUAL = 0;
            uint Analog_output_block1_MODE_BLK_TARGET = 0;
            get_unsigned_value(context, 1440, 0, ref Analog_output_block1_LINEARIZATION_TYPE);
            get_unsigned_value(context, 1436, 0, ref Measuring_Mode);
            get_unsigned_value(context, 1515, 0, ref Analog_output_block1_MODE_BLK_ACTUAL);
            get_unsigned_value(context, 1437, 0, ref Analog_output_block1_MODE_BLK_TARGET);
            switch ( Measuring_Mode )
            {
               case 0:
                  if ( Analog_output_block1_MODE_BLK_ACTUAL == 1 )
                  {
                     put_unsigned_value(context, 1393, 0, 0x6b);
                  }
                  else if ( Analog_output_block1_MODE_BLK_ACTUAL == 2 )
                  {
                     put_unsigned_value(context, 1393, 0, 0x6c);
                  }
                  else if ( Analog_output_block1_MODE_BLK_ACTUAL == 3 )
                  {
                     put_unsigned_value(context, 1393, 0, 0x6d);
                  }
                  break;
               case 1:
                  if ( Analog_output_block1_MODE_BLK_TARGET == 0 )
                  {
                     if ( Analog_output_block1_LINEARIZATION_TYPE == 4 )
                     {
                        put_unsigned_value(context, 1393, 0, 0xfff3);
                     }
                     else
                     {
                        put_unsigned_value(context, 1393, 0, 0x6e);
                     }
                  }
                  else if ( Analog_output_block1_MODE_BLK_TARGET == 1 )
                  {
                     if ( Analog_output_block1_LINEARIZATION_TYPE == 4 )
                     {
                        put_unsigned_value(context, 1393, 0, 0xfff5);
                     }
                     else
                     {
                        put_unsigned_value(context, 1393, 0, 0xfff4);
                     }
                  }
                  break;
            }
            save_on_exit(context);
         }
         catch (System.Threading.ThreadAbortException e)
         {
            System.Threading.Thread.ResetAbort();
            context.m_Aborting = true;
            AttributeComputation.DeviceInteraction.EmitError("abort DD-Method DTMOBJECTS.0.METHOD.OFFLINEMAPPINGOPMODETOPVTYPE:  " + e.Message);
         }
         catch (Exception e)
         {
            context.m_Aborting = true;
            AttributeComputation.DeviceInteraction.EmitError("abort DD-Method DTMOBJECTS.0.METHOD.OFFLINEMAPPINGOPMODETOPVTYPE:  " + e.Message);
         }
         finally
         {
            context.TerminateMethod();
         }
         if (context.m_Aborting) throw new Exception("Method Aborted !!!");
      } //DDMethod_attrIdx_DTMObjects_0_METHOD22_OfflineMappingOpModeToPvType_cil_method_definition_attr

      /// <summary>
      /// Decodes item 1393 back into items 1436, 1437 and 1440, inverting METHOD22 as far as the
      /// code goes. The three mode-0 codes only set 1436 to 0, and a mode-1 code without
      /// linearization 4 sets 1440 to 0. Example: mode 1, 1437 = 0, 1440 = 2 encodes to 0x6e, which
      /// decodes to 1436 = 1, 1437 = 0, 1440 = 0. Unknown codes change nothing.
      /// </summary>
      internal static void DDMethod_attrIdx_DTMObjects_0_METHOD23_OfflineMappingPvTypeToOpMode_cil_method_definition_attr( AttributeComputation.CAttributeComputation me, Types.eAttributeIdx attr, global::Types.eOnOfflineIdx OnOffl )
      {
         AttributeComputation.CProducerConsumer AttributeComputation = (AttributeComputation.CProducerConsumer)me;
         CDDMethodContext context = new CDDMethodContext(AttributeComputation, attr, OnOffl, "DTMOBJECTS.0.METHOD.OFFLINEMAPPINGPVTYPETOOPMODE");
         try
         {
            int returnValue = 0;
            uint Measuring_Mode = 0;
            uint Analog_output_block1_LINEARIZATION_TYPE = 0;
            uint Analog_output_block1_MODE_BLK_ACTUAL = 0;
            uint Analog_output_block1_MODE_BLK_TARGET = 0;
            uint M_nOperatingMode = 0;
            get_unsigned_value(context, 1440, 0, ref Analog_output_block1_LINEARIZATION_TYPE);
            get_unsigned_value(context, 1436, 0, ref Measuring_Mode);
            get_unsigned_value(context, 1515, 0, ref Analog_output_block1_MODE_BLK_ACTUAL);
            get_unsigned_value(context, 1437, 0, ref Analog_output_block1_MODE_BLK_TARGET);
            get_unsigned_value(context, 1393, 0, ref M_nOperatingMode);
            switch ( M_nOperatingMode )
            {
               case 0x6b:
               case 0x6c:
               case 0x6d:
                  put_unsigned_value(context, 1436, 0, 0);
                  break;
               case 0xfff3:
                  put_unsigned_value(context, 1436, 0, 1);
                  put_unsigned_value(context, 1437, 0, 0);
                  put_unsigned_value(context, 1440, 0, 4);
                  break;
               case 0x6e:
                  put_unsigned_value(context, 1436, 0, 1);
                  put_unsigned_value(context, 1437, 0, 0);
                  put_unsigned_value(context, 1440, 0, 0);
                  break;
               case 0xfff5:
                  put_unsigned_value(context, 1436, 0, 1);
                  put_unsigned_value(context, 1437, 0, 1);
                  put_unsigned_value(context, 1440, 0, 4);
                  break;
               case 0xfff4:
                  put_unsigned_value(context, 1436, 0, 1);
                  put_unsigned_value(context, 1437, 0, 1);
                  put_unsigned_value(context, 1440, 0, 0);
                  break;
            }
            save_on_exit(context);
         }
         catch (System.Threading.ThreadAbortException e)
         {
            System.Threading.Thread.ResetAbort();
            context.m_Aborting = true;
            AttributeComputation.DeviceInteraction.EmitError("abort DD-Method DTMOBJECTS.0.METHOD.OFFLINEMAPPINGPVTYPETOOPMODE:  " + e.Message);
         }
         catch (Exception e)
         {
            context.m_Aborting = true;
            AttributeComputation.DeviceInteraction.EmitError("abort DD-Method DTMOBJECTS.0.METHOD.OFFLINEMAPPINGPVTYPETOOPMODE:  " + e.Message);
         }
         finally
         {
            context.TerminateMethod();
         }
         if (context.m_Aborting) throw new Exception("Method Aborted !!!");
      } //DDMethod_attrIdx_DTMObjects_0_METHOD23_OfflineMappingPvTypeToOpMode_cil_method_definition_attr

      /// <summary>
      /// Shows an acknowledgement dialog. {0} in the prompt is replaced by the value string of item
      /// 0x6A4, which is 1700: the counter METHOD1 resets and METHOD25 increments. If the dialog is
      /// not confirmed, get_acknowledgement throws METHOD_ABORT and the run takes the abort path.
      /// </summary>
      internal static void DDMethod_attrIdx_DTMObjects_0_METHOD24_CheckErroneousDownloadDataFlagAfterDownload_cil_method_definition_attr( AttributeComputation.CAttributeComputation me, Types.eAttributeIdx attr, global::Types.eOnOfflineIdx OnOffl )
      {
         AttributeComputation.CProducerConsumer AttributeComputation = (AttributeComputation.CProducerConsumer)me;
         CDDMethodContext context = new CDDMethodContext(AttributeComputation, attr, OnOffl, "DTMOBJECTS.0.METHOD.CHECKERRONEOUSDOWNLOADDATAFLAGAFTERDOWNLOAD");
         try
         {
            uint[] IDs = new uint[1];
            // indices stays zero, so the item is looked up through member 0, the plain value
            // branch of mapItemXMember2Param.
            uint[] indices = new uint[1];
            IDs[0] = 0x000006a4;
            get_acknowledgement(context, "WARN-Remove loop from automatic control before sending.{0}", IDs, indices, 1);
            save_on_exit(context);
         }
         catch (System.Threading.ThreadAbortException e)
         {
            System.Threading.Thread.ResetAbort();
            context.m_Aborting = true;
            AttributeComputation.DeviceInteraction.EmitError("abort DD-Method DTMOBJECTS.0.METHOD.CHECKERRONEOUSDOWNLOADDATAFLAGAFTERDOWNLOAD:  " + e.Message);
         }
         catch (Exception e)
         {
            context.m_Aborting = true;
            AttributeComputation.DeviceInteraction.EmitError("abort DD-Method DTMOBJECTS.0.METHOD.CHECKERRONEOUSDOWNLOADDATAFLAGAFTERDOWNLOAD:  " + e.Message);
         }
         finally
         {
            context.TerminateMethod();
         }
         if (context.m_Aborting) throw new Exception("Method Aborted !!!");
      } //DDMethod_attrIdx_DTMObjects_0_METHOD24_CheckErroneousDownloadDataFlagAfterDownload_cil_method_definition_attr

      /// <summary>
      /// Counts in item 1700 the calls made while status item 1419 is 0. Example: after METHOD1 set
      /// 1700 to 0, two calls with 1419 = 0 and one with 1419 = 1 leave 2. The put runs on every
      /// call, so 1700 is backed up and published even when unchanged.
      /// </summary>
      internal static void DDMethod_attrIdx_DTMObjects_0_METHOD25_CheckErroneousDownloadData_cil_method_definition_attr( AttributeComputation.CAttributeComputation me, Types.eAttributeIdx attr, global::Types.eOnOfflineIdx OnOffl )
      {
         AttributeComputation.CProducerConsumer AttributeComputation = (AttributeComputation.CProducerConsumer)me;
         CDDMethodContext context = new CDDMethodContext(AttributeComputation, attr, OnOffl, "DTMOBJECTS.0.METHOD.CHECKERRONEOUSDOWNLOADDATA");
         try
         {
            uint D_download_status = 0;
            uint HMI_Check_Erroneous_Download_Data = 0;
            get_unsigned_value(context, 1419, 0, ref D_download_status);
            get_unsigned_value(context, 1700, 0, ref HMI_Check_Erroneous_Download_Data);
            if ( D_download_status == 0 )
            {
               HMI_Check_Erroneous_Download_Data++;
            }
            put_unsigned_value( context, 1700, 0, HMI_Check_Erroneous_Download_Data );
            save_on_exit(context);
         }
         catch (System.Threading.ThreadAbortException e)
         {
            System.Threading.Thread.ResetAbort();
            context.m_Aborting = true;
            AttributeComputation.DeviceInteraction.EmitError("abort DD-Method DTMOBJECTS.0.METHOD.CHECKERRONEOUSDOWNLOADDATA:  " + e.Message);
         }
         catch (Exception e)
         {
            context.m_Aborting = true;
            AttributeComputation.DeviceInteraction.EmitError("abort DD-Method DTMOBJECTS.0.METHOD.CHECKERRONEOUSDOWNLOADDATA:  " + e.Message);
         }
         finally
         {
            context.TerminateMethod();
         }
         if (context.m_Aborting) throw new Exception("Method Aborted !!!");
      } //DDMethod_attrIdx_DTMObjects_0_METHOD25_CheckErroneousDownloadData_cil_method_definition_attr

      /// <summary>
      /// For each selected block, writes mode 128 into the block's TARGET member, sends it and
      /// reads the ACTUAL member up to three times. If ACTUAL never shows 128, the block's name
      /// item is read and the run aborts. Fourteen blocks are handled in a fixed order, each
      /// guarded by a selector item that must hold 1. After a success the original TARGET value
      /// goes back into the cache; no send follows here.
      /// </summary>
      internal static void DDMethod_attrIdx___DDC_addons_0_METHOD1___DDC__method_download_set_device_out_of_service_cil_method_definition_attr( AttributeComputation.CAttributeComputation me, Types.eAttributeIdx attr, global::Types.eOnOfflineIdx OnOffl )
      {
         AttributeComputation.CProducerConsumer AttributeComputation = (AttributeComputation.CProducerConsumer)me;
         CDDMethodContext context = new CDDMethodContext(AttributeComputation, attr, OnOffl, "__DDC_ADDONS.0.METHOD.__DDC__METHOD_DOWNLOAD_SET_DEVICE_OUT_OF_SERVICE");
         try
         {
          byte __ddc__oos = 0;
          uint __ddc__itemid = 0;
          uint __ddc__membid = 0;
          uint __ddc__orgblkmode = 0;
          // __ddc__oos is a byte, so 128 fits. It is widened when compared with the uint ACTUAL
          // value read below.
          __ddc__oos = 128;
          // Both calls set abort flags on the context before any device access in this run.
          abort_on_all_comm_errors(context);
          abort_on_all_response_codes(context);
          uint __ddc__iter = 0, __ddc__num_of_retries = 0, __ddc__actmembid = 0, __ddc__actblkmode = 0, __ddc__selected = 0;
          // __ddc__len starts at 256, the buffer size, and get_string_value lowers it to the
          // number of bytes copied. No reset is needed, because method_abort follows the only name
          // read of any run.
          int __ddc__len = 256;
          sbyte[] __ddc__blk = new sbyte[256];

          // Each block below repeats this pattern with different ids. The selector, block and
          // name-item ids must stay in step, and each block id must appear under both TARGET and
          // ACTUAL in mapItemXMember2Param, which otherwise returns noParamIdx.
          get_unsigned_value(context, __ddc__item_id(553), 0, ref __ddc__selected);
          if ( __ddc__selected == 1 )
          {
           __ddc__itemid = __ddc__item_id(178);
           // TARGET is 0x80000000, above any plain member index, so mapItemXMember2Param looks the
           // item up in its block table instead of the value lookup.
           __ddc__membid = __ddc__member_id(eUsedMemberIds.TARGET);
           __ddc__orgblkmode = 0;
           // The original mode comes from the cache, not from the device. The put below stores the
           // same bytes as the backup unless an earlier put already did.
           get_unsigned_value(context, __ddc__itemid, __ddc__membid, ref __ddc__orgblkmode);
           put_unsigned_value(context, __ddc__itemid, __ddc__membid, __ddc__oos);
           // Online, send_value waits for CommValid or CommError and then removes the TARGET
           // snapshot from the backup list.
           send_value(context, __ddc__itemid, __ddc__membid);
           __ddc__num_of_retries = 0;
           __ddc__iter = 3;
           __ddc__itemid = __ddc__item_id(178);
           __ddc__actmembid = __ddc__member_id(eUsedMemberIds.ACTUAL);
           __ddc__actblkmode = 0;
           // The post-increment limits the loop to three reads: 0 < 3, 1 < 3 and 2 < 3 pass, and 3
           // < 3 fails. A read that yields 128 stops the loop first. Offline, read_value does
           // nothing, so the same cached ACTUAL value is simply read again.
           while (__ddc__num_of_retries++ < __ddc__iter && __ddc__actblkmode != __ddc__oos)
             {
              read_value(context, __ddc__itemid, __ddc__actmembid);
              get_unsigned_value(context, __ddc__itemid, __ddc__actmembid, ref __ddc__actblkmode);
             }
           // Example: three reads return 4, 4 and 4. ACTUAL is still not 128, so the block name
           // from item 540 goes into the abort text.
           if ( __ddc__actblkmode != __ddc__oos )
           {
            // The name is read from the cache without read_value; __ddc__ToString stops at its
            // first zero byte.
            get_string_value(context, __ddc__item_id(540), 0, __ddc__blk, ref __ddc__len);
            method_abort(context, "Block \"" + (__ddc__ToString(__ddc__blk, "")) + ("\" (parBlock parInstance) can not be set to OOS."));
           }
           // Online, the send has removed the TARGET snapshot, so this put snapshots the 128 now
           // cached; offline the original snapshot is kept. Either way the cache shows the
           // original mode again, and SaveOnExit publishes it with ValueUpdate.
           put_unsigned_value(context, __ddc__itemid, __ddc__membid, __ddc__orgblkmode); 
           save_on_exit(context);
          }

          // Selector 1555 guards block 339; on failure the abort text takes its name from item
          // 1542.
          get_unsigned_value(context, __ddc__item_id(1555), 0, ref __ddc__selected);
          if ( __ddc__selected == 1 )
          {
           __ddc__itemid = __ddc__item_id(339);
           __ddc__membid = __ddc__member_id(eUsedMemberIds.TARGET);
           __ddc__orgblkmode = 0;
           get_unsigned_value(context, __ddc__itemid, __ddc__membid, ref __ddc__orgblkmode);
           put_unsigned_value(context, __ddc__itemid, __ddc__membid, __ddc__oos);
           send_value(context, __ddc__itemid, __ddc__membid);
           __ddc__num_of_retries = 0;
           __ddc__iter = 3;
           __ddc__itemid = __ddc__item_id(339);
           __ddc__actmembid = __ddc__member_id(eUsedMemberIds.ACTUAL);
           __ddc__actblkmode = 0;
           while (__ddc__num_of_retries++ < __ddc__iter && __ddc__actblkmode != __ddc__oos)
             {
              read_value(context, __ddc__itemid, __ddc__actmembid);
              get_unsigned_value(context, __ddc__itemid, __ddc__actmembid, ref __ddc__actblkmode);
             }
           if ( __ddc__actblkmode != __ddc__oos )
           {
            get_string_value(context, __ddc__item_id(1542), 0, __ddc__blk, ref __ddc__len);
            method_abort(context, "Block \"" + (__ddc__ToString(__ddc__blk, "")) + ("\" (parBlock parInstance) can not be set to OOS."));
           }
           put_unsigned_value(context, __ddc__itemid, __ddc__membid, __ddc__orgblkmode); 
           save_on_exit(context);
          }

          // Selector 1683 guards block 385; on failure the name comes from item 1670.
          get_unsigned_value(context, __ddc__item_id(1683), 0, ref __ddc__selected);
          if ( __ddc__selected == 1 )
          {
           __ddc__itemid = __ddc__item_id(385);
           __ddc__membid = __ddc__member_id(eUsedMemberIds.TARGET);
           __ddc__orgblkmode = 0;
           get_unsigned_value(context, __ddc__itemid, __ddc__membid, ref __ddc__orgblkmode);
           put_unsigned_value(context, __ddc__itemid, __ddc__membid, __ddc__oos);
           send_value(context, __ddc__itemid, __ddc__membid);
           __ddc__num_of_retries = 0;
           __ddc__iter = 3;
           __ddc__itemid = __ddc__item_id(385);
           __ddc__actmembid = __ddc__member_id(eUsedMemberIds.ACTUAL);
           __ddc__actblkmode = 0;
           while (__ddc__num_of_retries++ < __ddc__iter && __ddc__actblkmode != __ddc__oos)
             {
              read_value(context, __ddc__itemid, __ddc__actmembid);
              get_unsigned_value(context, __ddc__itemid, __ddc__actmembid, ref __ddc__actblkmode);
             }
           if ( __ddc__actblkmode != __ddc__oos )
           {
            get_string_value(context, __ddc__item_id(1670), 0, __ddc__blk, ref __ddc__len);
            method_abort(context, "Block \"" + (__ddc__ToString(__ddc__blk, "")) + ("\" (parBlock parInstance) can not be set to OOS."));
           }
           put_unsigned_value(context, __ddc__itemid, __ddc__membid, __ddc__orgblkmode); 
           save_on_exit(context);
          }

          // Selector 1601 guards block 381; on failure the name comes from item 1588.
          get_unsigned_value(context, __ddc__item_id(1601), 0, ref __ddc__selected);
          if ( __ddc__selected == 1 )
          {
           __ddc__itemid = __ddc__item_id(381);
           __ddc__membid = __ddc__member_id(eUsedMemberIds.TARGET);
           __ddc__orgblkmode = 0;
           get_unsigned_value(context, __ddc__itemid, __ddc__membid, ref __ddc__orgblkmode);
           put_unsigned_value(context, __ddc__itemid, __ddc__membid, __ddc__oos);
           send_value(context, __ddc__itemid, __ddc__membid);
           __ddc__num_of_retries = 0;
           __ddc__iter = 3;
           __ddc__itemid = __ddc__item_id(381);
           __ddc__actmembid = __ddc__member_id(eUsedMemberIds.ACTUAL);
           __ddc__actblkmode = 0;
           while (__ddc__num_of_retries++ < __ddc__iter && __ddc__actblkmode != __ddc__oos)
             {
              read_value(context, __ddc__itemid, __ddc__actmembid);
              get_unsigned_value(context, __ddc__itemid, __ddc__actmembid, ref __ddc__actblkmode);
             }
           if ( __ddc__actblkmode != __ddc__oos )
           {
            get_string_value(context, __ddc__item_id(1588), 0, __ddc__blk, ref __ddc__len);
            method_abort(context, "Block \"" + (__ddc__ToString(__ddc__blk, "")) + ("\" (parBlock parInstance) can not be set to OOS."));
           }
           put_unsigned_value(context, __ddc__itemid, __ddc__membid, __ddc__orgblkmode); 
           save_on_exit(context);
          }

          // Selector 1305 guards block 241; on failure the name comes from item 968.
          get_unsigned_value(context, __ddc__item_id(1305), 0, ref __ddc__selected);
          if ( __ddc__selected == 1 )
          {
           __ddc__itemid = __ddc__item_id(241);
           __ddc__membid = __ddc__member_id(eUsedMemberIds.TARGET);
           __ddc__orgblkmode = 0;
           get_unsigned_value(context, __ddc__itemid, __ddc__membid, ref __ddc__orgblkmode);
           put_unsigned_value(context, __ddc__itemid, __ddc__membid, __ddc__oos);
           send_value(context, __ddc__itemid, __ddc__membid);
           __ddc__num_of_retries = 0;
           __ddc__iter = 3;
           __ddc__itemid = __ddc__item_id(241);
           __ddc__actmembid = __ddc__member_id(eUsedMemberIds.ACTUAL);
           __ddc__actblkmode = 0;
           while (__ddc__num_of_retries++ < __ddc__iter && __ddc__actblkmode != __ddc__oos)
             {
              read_value(context, __ddc__itemid, __ddc__actmembid);
              get_unsigned_value(context, __ddc__itemid, __ddc__actmembid, ref __ddc__actblkmode);
             }
           if ( __ddc__actblkmode != __ddc__oos )
           {
            get_string_value(context, __ddc__item_id(968), 0, __ddc__blk, ref __ddc__len);
            method_abort(context, "Block \"" + (__ddc__ToString(__ddc__blk, "")) + ("\" (parBlock parInstance) can not be set to OOS."));
           }
           put_unsigned_value(context, __ddc__itemid, __ddc__membid, __ddc__orgblkmode); 
           save_on_exit(context);
          }

          // Selector 1304 guards block 262; on failure the name comes from item 1075.
          get_unsigned_value(context, __ddc__item_id(1304), 0, ref __ddc__selected);
          if ( __ddc__selected == 1 )
          {
           __ddc__itemid = __ddc__item_id(262);
           __ddc__membid = __ddc__member_id(eUsedMemberIds.TARGET);
           __ddc__orgblkmode = 0;
           get_unsigned_value(context, __ddc__itemid, __ddc__membid, ref __ddc__orgblkmode);
           put_unsigned_value(context, __ddc__itemid, __ddc__membid, __ddc__oos);
           send_value(context, __ddc__itemid, __ddc__membid);
           __ddc__num_of_retries = 0;
           __ddc__iter = 3;
           __ddc__itemid = __ddc__item_id(262);
           __ddc__actmembid = __ddc__member_id(eUsedMemberIds.ACTUAL);
           __ddc__actblkmode = 0;
           while (__ddc__num_of_retries++ < __ddc__iter && __ddc__actblkmode != __ddc__oos)
             {
              read_value(context, __ddc__itemid, __ddc__actmembid);
              get_unsigned_value(context, __ddc__itemid, __ddc__actmembid, ref __ddc__actblkmode);
             }
           if ( __ddc__actblkmode != __ddc__oos )
           {
            get_string_value(context, __ddc__item_id(1075), 0, __ddc__blk, ref __ddc__len);
            method_abort(context, "Block \"" + (__ddc__ToString(__ddc__blk, "")) + ("\" (parBlock parInstance) can not be set to OOS."));
           }
           put_unsigned_value(context, __ddc__itemid, __ddc__membid, __ddc__orgblkmode); 
           save_on_exit(context);
          }

          // Selector 1303 guards block 283; on failure the name comes from item 1182.
          get_unsigned_value(context, __ddc__item_id(1303), 0, ref __ddc__selected);
          if ( __ddc__selected == 1 )
          {
           __ddc__itemid = __ddc__item_id(283);
           __ddc__membid = __ddc__member_id(eUsedMemberIds.TARGET);
           __ddc__orgblkmode = 0;
           get_unsigned_value(context, __ddc__itemid, __ddc__membid, ref __ddc__orgblkmode);
           put_unsigned_value(context, __ddc__itemid, __ddc__membid, __ddc__oos);
           send_value(context, __ddc__itemid, __ddc__membid);
           __ddc__num_of_retries = 0;
           __ddc__iter = 3;
           __ddc__itemid = __ddc__item_id(283);
           __ddc__actmembid = __ddc__member_id(eUsedMemberIds.ACTUAL);
           __ddc__actblkmode = 0;
           while (__ddc__num_of_retries++ < __ddc__iter && __ddc__actblkmode != __ddc__oos)
             {
              read_value(context, __ddc__itemid, __ddc__actmembid);
              get_unsigned_value(context, __ddc__itemid, __ddc__actmembid, ref __ddc__actblkmode);
             }
           if ( __ddc__actblkmode != __ddc__oos )
           {
            get_string_value(context, __ddc__item_id(1182), 0, __ddc__blk, ref __ddc__len);
            method_abort(context, "Block \"" + (__ddc__ToString(__ddc__blk, "")) + ("\" (parBlock parInstance) can not be set to OOS."));
           }
           put_unsigned_value(context, __ddc__itemid, __ddc__membid, __ddc__orgblkmode); 
           save_on_exit(context);
          }

          // Selector 1302 guards block 304; on failure the name comes from item 1289.
          get_unsigned_value(context, __ddc__item_id(1302), 0, ref __ddc__selected);
          if ( __ddc__selected == 1 )
          {
           __ddc__itemid = __ddc__item_id(304);
           __ddc__membid = __ddc__member_id(eUsedMemberIds.TARGET);
           __ddc__orgblkmode = 0;
           get_unsigned_value(context, __ddc__itemid, __ddc__membid, ref __ddc__orgblkmode);
           put_unsigned_value(context, __ddc__itemid, __ddc__membid, __ddc__oos);
           send_value(context, __ddc__itemid, __ddc__membid);
           __ddc__num_of_retries = 0;
           __ddc__iter = 3;
           __ddc__itemid = __ddc__item_id(304);
           __ddc__actmembid = __ddc__member_id(eUsedMemberIds.ACTUAL);
           __ddc__actblkmode = 0;
           while (__ddc__num_of_retries++ < __ddc__iter && __ddc__actblkmode != __ddc__oos)
             {
              read_value(context, __ddc__itemid, __ddc__actmembid);
              get_unsigned_value(context, __ddc__itemid, __ddc__actmembid, ref __ddc__actblkmode);
             }
           if ( __ddc__actblkmode != __ddc__oos )
           {
            get_string_value(context, __ddc__item_id(1289), 0, __ddc__blk, ref __ddc__len);
            method_abort(context, "Block \"" + (__ddc__ToString(__ddc__blk, ""))+ ("\" (parBlock parInstance) can not be set to OOS."));
           }
           put_unsigned_value(context, __ddc__itemid, __ddc__membid, __ddc__orgblkmode); 
           save_on_exit(context);
          }

          // Selector 873 guards block 186; on failure the name comes from item 604.
          get_unsigned_value(context, __ddc__item_id(873), 0, ref __ddc__selected);
          if ( __ddc__selected == 1 )
          {
           __ddc__itemid = __ddc__item_id(186);
           __ddc__membid = __ddc__member_id(eUsedMemberIds.TARGET);
           __ddc__orgblkmode = 0;
           get_unsigned_value(context, __ddc__itemid, __ddc__membid, ref __ddc__orgblkmode);
           put_unsigned_value(context, __ddc__itemid, __ddc__membid, __ddc__oos);
           send_value(context, __ddc__itemid, __ddc__membid);
           __ddc__num_of_retries = 0;
           __ddc__iter = 3;
           __ddc__itemid = __ddc__item_id(186);
           __ddc__actmembid = __ddc__member_id(eUsedMemberIds.ACTUAL);
           __ddc__actblkmode = 0;
           while (__ddc__num_of_retries++ < __ddc__iter && __ddc__actblkmode != __ddc__oos)
             {
              read_value(context, __ddc__itemid, __ddc__actmembid);
              get_unsigned_value(context, __ddc__itemid, __ddc__actmembid, ref __ddc__actblkmode);
             }
           if ( __ddc__actblkmode != __ddc__oos )
           {
            get_string_value(context, __ddc__item_id(604), 0, __ddc__blk, ref __ddc__len);
            method_abort(context, "Block \"" + (__ddc__ToString(__ddc__blk, "")) + ("\" (parBlock parInstance) can not be set to OOS."));
           }
           put_unsigned_value(context, __ddc__itemid, __ddc__membid, __ddc__orgblkmode); 
           save_on_exit(context);
          }

          // Selector 872 guards block 197; on failure the name comes from item 667.
          get_unsigned_value(context, __ddc__item_id(872), 0, ref __ddc__selected);
          if ( __ddc__selected == 1 )
          {
           __ddc__itemid = __ddc__item_id(197);
           __ddc__membid = __ddc__member_id(eUsedMemberIds.TARGET);
           __ddc__orgblkmode = 0;
           get_unsigned_value(context, __ddc__itemid, __ddc__membid, ref __ddc__orgblkmode);
           put_unsigned_value(context, __ddc__itemid, __ddc__membid, __ddc__oos);
           send_value(context, __ddc__itemid, __ddc__membid);
           __ddc__num_of_retries = 0;
           __ddc__iter = 3;
           __ddc__itemid = __ddc__item_id(197);
           __ddc__actmembid = __ddc__member_id(eUsedMemberIds.ACTUAL);
           __ddc__actblkmode = 0;
           while (__ddc__num_of_retries++ < __ddc__iter && __ddc__actblkmode != __ddc__oos)
             {
              read_value(context, __ddc__itemid, __ddc__actmembid);
              get_unsigned_value(context, __ddc__itemid, __ddc__actmembid, ref __ddc__actblkmode);
             }
           if ( __ddc__actblkmode != __ddc__oos )
           {
            get_string_value(context, __ddc__item_id(667), 0, __ddc__blk, ref __ddc__len);
            method_abort(context, "Block \"" + (__ddc__ToString(__ddc__blk, ""))+ ("\" (parBlock parInstance) can not be set to OOS."));
           }
           put_unsigned_value(context, __ddc__itemid, __ddc__membid, __ddc__orgblkmode); 
           save_on_exit(context);
          }

          // Selector 871 guards block 208; on failure the name comes from item 730.
          get_unsigned_value(context, __ddc__item_id(871), 0, ref __ddc__selected);
          if ( __ddc__selected == 1 )
          {
           __ddc__itemid = __ddc__item_id(208);
           __ddc__membid = __ddc__member_id(eUsedMemberIds.TARGET);
           __ddc__orgblkmode = 0;
           get_unsigned_value(context, __ddc__itemid, __ddc__membid, ref __ddc__orgblkmode);
           put_unsigned_value(context, __ddc__itemid, __ddc__membid, __ddc__oos);
           send_value(context, __ddc__itemid, __ddc__membid);
           __ddc__num_of_retries = 0;
           __ddc__iter = 3;
           __ddc__itemid = __ddc__item_id(208);
           __ddc__actmembid = __ddc__member_id(eUsedMemberIds.ACTUAL);
           __ddc__actblkmode = 0;
           while (__ddc__num_of_retries++ < __ddc__iter && __ddc__actblkmode != __ddc__oos)
             {
              read_value(context, __ddc__itemid, __ddc__actmembid);
              get_unsigned_value(context, __ddc__itemid, __ddc__actmembid, ref __ddc__actblkmode);
             }
           if ( __ddc__actblkmode != __ddc__oos )
           {
            get_string_value(context, __ddc__item_id(730), 0, __ddc__blk, ref __ddc__len);
            method_abort(context, "Block \"" + (__ddc__ToString(__ddc__blk,"")) + ("\" (parBlock parInstance) can not be set to OOS."));
           }
           put_unsigned_value(context, __ddc__itemid, __ddc__membid, __ddc__orgblkmode); 
           save_on_exit(context);
          }

          // Selector 870 guards block 219; on failure the name comes from item 793.
          get_unsigned_value(context, __ddc__item_id(870), 0, ref __ddc__selected);
          if ( __ddc__selected == 1 )
          {
           __ddc__itemid = __ddc__item_id(219);
           __ddc__membid = __ddc__member_id(eUsedMemberIds.TARGET);
           __ddc__orgblkmode = 0;
           get_unsigned_value(context, __ddc__itemid, __ddc__membid, ref __ddc__orgblkmode);
           put_unsigned_value(context, __ddc__itemid, __ddc__membid, __ddc__oos);
           send_value(context, __ddc__itemid, __ddc__membid);
           __ddc__num_of_retries = 0;
           __ddc__iter = 3;
           __ddc__itemid = __ddc__item_id(219);
           __ddc__actmembid = __ddc__member_id(eUsedMemberIds.ACTUAL);
           __ddc__actblkmode = 0;
           while (__ddc__num_of_retries++ < __ddc__iter && __ddc__actblkmode != __ddc__oos)
             {
              read_value(context, __ddc__itemid, __ddc__actmembid);
              get_unsigned_value(context, __ddc__itemid, __ddc__actmembid, ref __ddc__actblkmode);
             }
           if ( __ddc__actblkmode != __ddc__oos )
           {
            get_string_value(context, __ddc__item_id(793), 0, __ddc__blk, ref __ddc__len);
            method_abort(context, "Block \"" + (__ddc__ToString(__ddc__blk, "")) + ("\" (parBlock parInstance) can not be set to OOS."));
           }
           put_unsigned_value(context, __ddc__itemid, __ddc__membid, __ddc__orgblkmode); 
           save_on_exit(context);
          }

          // Selector 869 guards block 230; on failure the name comes from item 856.
          get_unsigned_value(context, __ddc__item_id(869), 0, ref __ddc__selected);
          if ( __ddc__selected == 1 )
          {
           __ddc__itemid = __ddc__item_id(230);
           __ddc__membid = __ddc__member_id(eUsedMemberIds.TARGET);
           __ddc__orgblkmode = 0;
           get_unsigned_value(context, __ddc__itemid, __ddc__membid, ref __ddc__orgblkmode);
           put_unsigned_value(context, __ddc__itemid, __ddc__membid, __ddc__oos);
           send_value(context, __ddc__itemid, __ddc__membid);
           __ddc__num_of_retries = 0;
           __ddc__iter = 3;
           __ddc__itemid = __ddc__item_id(230);
           __ddc__actmembid = __ddc__member_id(eUsedMemberIds.ACTUAL);
           __ddc__actblkmode = 0;
           while (__ddc__num_of_retries++ < __ddc__iter && __ddc__actblkmode != __ddc__oos)
             {
              read_value(context, __ddc__itemid, __ddc__actmembid);
              get_unsigned_value(context, __ddc__itemid, __ddc__actmembid, ref __ddc__actblkmode);
             }
           if ( __ddc__actblkmode != __ddc__oos )
           {
            get_string_value(context, __ddc__item_id(856), 0, __ddc__blk, ref __ddc__len);
            method_abort(context, "Block \"" + ( __ddc__ToString(__ddc__blk, "")) + ("\" (parBlock parInstance) can not be set to OOS."));
           }
           put_unsigned_value(context, __ddc__itemid, __ddc__membid, __ddc__orgblkmode); 
           save_on_exit(context);
          }

          // Selector 1369 guards block 325, the last of the fourteen; on failure the name comes
          // from item 1356.
          get_unsigned_value(context, __ddc__item_id(1369), 0, ref __ddc__selected);
          if ( __ddc__selected == 1 )
          {
           __ddc__itemid = __ddc__item_id(325);
           __ddc__membid = __ddc__member_id(eUsedMemberIds.TARGET);
           __ddc__orgblkmode = 0;
           get_unsigned_value(context, __ddc__itemid, __ddc__membid, ref __ddc__orgblkmode);
           put_unsigned_value(context, __ddc__itemid, __ddc__membid, __ddc__oos);
           send_value(context, __ddc__itemid, __ddc__membid);
           __ddc__num_of_retries = 0;
           __ddc__iter = 3;
           __ddc__itemid = __ddc__item_id(325);
           __ddc__actmembid = __ddc__member_id(eUsedMemberIds.ACTUAL);
           __ddc__actblkmode = 0;
           while (__ddc__num_of_retries++ < __ddc__iter && __ddc__actblkmode != __ddc__oos)
             {
              read_value(context, __ddc__itemid, __ddc__actmembid);
              get_unsigned_value(context, __ddc__itemid, __ddc__actmembid, ref __ddc__actblkmode);
             }
           if ( __ddc__actblkmode != __ddc__oos )
           {
            get_string_value(context, __ddc__item_id(1356), 0, __ddc__blk, ref __ddc__len);
            method_abort(context, "Block \"" + (__ddc__ToString(__ddc__blk, "")) + ("\" (parBlock parInstance) can not be set to OOS."));
           }
           put_unsigned_value(context, __ddc__itemid, __ddc__membid, __ddc__orgblkmode); 
           save_on_exit(context);
          }
          // Selects SaveOnExit even when no selector held 1, so TerminateMethod publishes, rather
          // than discards, whatever the blocks above backed up. When no block ran, the list is
          // empty.
          save_on_exit(context);

         }
         catch (System.Threading.ThreadAbortException e)
         {
            System.Threading.Thread.ResetAbort();
            context.m_Aborting = true;
            AttributeComputation.DeviceInteraction.EmitError("abort DD-Method __DDC_ADDONS.0.METHOD.__DDC__METHOD_DOWNLOAD_SET_DEVICE_OUT_OF_SERVICE:  " + e.Message);
         }
         catch (Exception e)
         {
            context.m_Aborting = true;
            AttributeComputation.DeviceInteraction.EmitError("abort DD-Method __DDC_ADDONS.0.METHOD.__DDC__METHOD_DOWNLOAD_SET_DEVICE_OUT_OF_SERVICE:  " + e.Message);
         }
         finally
         {
            context.TerminateMethod();
         }
         if (context.m_Aborting) throw new Exception("Method Aborted !!!");
      } //DDMethod_attrIdx___DDC_addons_0_METHOD1___DDC__method_download_set_device_out_of_service_cil_method_definition_attr

      /// <summary>
      /// Compares device identity items 472, 473 and 474 with the constants from
      /// __DDC__DD_MANUFAC_ID, __DDC__DD_DEV_TYPE and __DDC__DD_DEV_REV and stops at the first
      /// mismatch. The resulting code goes to item 1738; any code but 1 also shows that code's enum
      /// label with the text of item 1740. Item 1739 steers the check: 6 skips the device entirely,
      /// and a full match yields 1 only when 1739 is 1, else 6.
      /// </summary>
      internal static void DDMethod_attrIdx___DDC_addons_0_METHOD2___DDC__PerformIdentCheck_cil_method_definition_attr( AttributeComputation.CAttributeComputation me, Types.eAttributeIdx attr, global::Types.eOnOfflineIdx OnOffl )
      {
         AttributeComputation.CProducerConsumer AttributeComputation = (AttributeComputation.CProducerConsumer)me;
         CDDMethodContext context = new CDDMethodContext(AttributeComputation, attr, OnOffl, "__DDC_ADDONS.0.METHOD.__DDC__PERFORMIDENTCHECK");
         try
         {
uint __ddc__manid = 0, __ddc__devtype = 0, __ddc__devrev = 0, __ddc__itemid = 0;
byte __ddc__isident = 0, __ddc__ident = 0, __ddc__notmanid = 0, __ddc__notdevtype = 0, __ddc__notdevrev = 0, __ddc__missmatch = 0, __ddc__tobeset = 0, __ddc__notchecked = 0, __ddc__default = 0, __ddc__notident = 0;
int __ddc__xvr = 0, __ddc__noresponse = 0;
__ddc__ident = 1;
__ddc__notmanid = 2;
__ddc__notdevtype = 3;
__ddc__notdevrev = 4;
__ddc__missmatch = 5;
__ddc__notchecked = 2;
__ddc__default = 6;
__ddc__notident = 7;
// 1814 is eBIRC.BLTIN_FAIL_COMM_ERROR, the code read_value returns on a communication error. A
// timeout returns 1809 instead, so it still falls through to comparing the cached value.
__ddc__noresponse = 1814;

// Selected at the start, so the put to 1738 below is published at exit unless an exception sends
// the run down the abort path.
save_on_exit(context);
// Starts as 5 and stays 5 only when a read reports a communication error; every other path
// overwrites it.
__ddc__isident = __ddc__missmatch;
// __ddc__tobeset is a byte, so the byte overload of get_unsigned_value keeps only the low 8 bits
// of item 1739.
get_unsigned_value(context, __ddc__item_id(1739), 0, ref __ddc__tobeset);
if ( __ddc__tobeset == __ddc__default )
  {
   __ddc__isident = __ddc__tobeset;
  }
else
{
 __ddc__itemid = __ddc__item_id(472);
 // Offline, read_value returns 0 at once, so the comparison below uses the cached identity value.
 __ddc__xvr = read_value(context, __ddc__itemid, 0);
 if (__ddc__xvr == __ddc__noresponse) 
    { __ddc__isident = __ddc__missmatch; }
 else 
    {
    get_unsigned_value(context, __ddc__itemid, 0, ref __ddc__manid);
    // Example: the cached 472 differs from the constant, so the result is 2 and items 473 and 474
    // are never read.
    if (__ddc__manid != __DDC__DD_MANUFAC_ID(context))
      { 
       __ddc__isident = __ddc__notmanid; 
      }
    else
      {
 __ddc__itemid = __ddc__item_id(473);
 __ddc__xvr = read_value(context, __ddc__itemid, 0);
 if (__ddc__xvr == __ddc__noresponse) 
    { __ddc__isident = __ddc__missmatch; }
 else 
    {
    get_unsigned_value(context, __ddc__itemid, 0, ref __ddc__devtype);
    if (__ddc__devtype != __DDC__DD_DEV_TYPE(context))
      { 
       __ddc__isident = __ddc__notdevtype; 
      }
    else
      {
 __ddc__itemid = __ddc__item_id(474);
 __ddc__xvr = read_value(context, __ddc__itemid, 0);
 if (__ddc__xvr == __ddc__noresponse) 
    { __ddc__isident = __ddc__missmatch; }
 else 
    {
       get_unsigned_value(context, __ddc__itemid, 0, ref __ddc__devrev);
       if (__ddc__devrev != __DDC__DD_DEV_REV(context))
         { 
          __ddc__isident = __ddc__notdevrev; 
         }
       else
         {
          // All three identities match. The result is 1 only when 1739 asked for it, so 1739 = 0
          // with a matching device still gives 6 and shows the message.
          if (__ddc__tobeset != __ddc__ident)
            { 
             __ddc__isident = __ddc__default; 
            }
          else
            __ddc__isident = __ddc__ident;
         }
     }
     }
   }
 }
}
}
// Written whether or not the check passed, so item 1738 holds the result of this run.
put_unsigned_value(context, __ddc__item_id(1738), 0, __ddc__isident);
if ( __ddc__isident != __ddc__ident ) 
{
 sbyte[] __ddc__sel = new sbyte[255];
 sbyte[] __ddc__msg = new sbyte[10240];
 int __ddc__len = 0;
 // Looks up the label of enum value __ddc__isident for item 1738. get_status_string can block
 // until that enum attribute becomes valid.
 get_status_string(context, __ddc__item_id(1738), 0, __ddc__isident, __ddc__sel, 255);
 __ddc__len = 10240;
 // __ddc__len is set to the buffer size right before the call, because get_string_value copies at
 // most that many bytes and then replaces it with the count.
 get_string_value(context, __ddc__item_id(1740), 0, __ddc__msg, ref __ddc__len);
 // Shows the label and the message as a single error text with a blank line between them.
 __DDC__FDTErrorMessage2(context, __ddc__sel, __ddc__msg);
}
         }
         catch (System.Threading.ThreadAbortException e)
         {
            System.Threading.Thread.ResetAbort();
            context.m_Aborting = true;
            AttributeComputation.DeviceInteraction.EmitError("abort DD-Method __DDC_ADDONS.0.METHOD.__DDC__PERFORMIDENTCHECK:  " + e.Message);
         }
         catch (Exception e)
         {
            context.m_Aborting = true;
            AttributeComputation.DeviceInteraction.EmitError("abort DD-Method __DDC_ADDONS.0.METHOD.__DDC__PERFORMIDENTCHECK:  " + e.Message);
         }
         finally
         {
            context.TerminateMethod();
         }
         if (context.m_Aborting) throw new Exception("Method Aborted !!!");
      } //DDMethod_attrIdx___DDC_addons_0_METHOD2___DDC__PerformIdentCheck_cil_method_definition_attr

      #region DDMethodExecFile

      /// <summary>
      /// log4net logger passed to CDeviceDriver.Fail and CDeviceDriver.Assert by the builtins
      /// below.
      /// </summary>
      static readonly log4net.ILog log = log4net.LogManager.GetLogger(typeof(CDDMethod));

      #region CDDMethodContext
      /// <summary>
      /// Carries the whole state of one method run: the computation object used for parameter
      /// access, the online/offline selector, the GUI, the backup list, the exit kind, the abort
      /// flag and the abort-method ids. One instance lives from the entry method's first lines to
      /// its TerminateMethod call.
      /// </summary>
      private class CDDMethodContext
      {
         /// <summary>
         /// Typed as the interface, but TerminateMethod and several builtins cast it back to
         /// CProducerConsumer to start observations or trigger methods.
         /// </summary>
         internal AttributeComputation.IAttributeComputationDirect_ForDDMethods m_AttributeComputation;
         internal Types.eAttributeIdx m_Attribute;
         internal string m_MethodName;
         /// <summary>
         /// Decides whether read_value and send_value talk to the device. The other builtins only
         /// pass it on to pick the online or offline copy of a parameter.
         /// </summary>
         internal global::Types.eOnOfflineIdx m_OnOffl;
         internal IMethodGUI m_GUI;
         /// <summary>
         /// Fixed in the constructor from CDDMethodThread. When false, m_GUI is a dummy and the GUI
         /// cleanup at the end of TerminateMethod is skipped.
         /// </summary>
         private readonly bool m_accessToGUIAllowed;

         internal uint m_LastCommErrorOfBuiltinMethod = 0;
         /// <summary>
         /// Set by the abort_on_* and fail_on_* builtins. The *All* flags only ever turn on during
         /// a run; each single-code field keeps the last code given.
         /// </summary>
         internal bool m_AbortOnAllCommErrors = false;
         internal uint m_AbortOnCommErrors = (uint)eFFErrorCodes.E_OK;
         internal bool m_AbortOnAllResponseCodes = false;
         internal uint m_AbortOnResponseCode = 0;
         internal bool m_FailOnAllCommErrors = false;
         internal uint m_FailOnCommErrors = (uint)eFFErrorCodes.E_OK;
         internal bool m_FailOnAllResponseCodes = false;
         internal uint m_FailOnResponseCode = 0;

         /// <summary>
         /// Method ids registered with add_abort_method. TerminateMethod runs them in insertion
         /// order on abort; a duplicated id runs once per entry.
         /// </summary>
         internal ArrayList m_AbortMethods = new ArrayList();
         /// <summary>
         /// CParamBackup entries, at most one per item and member pair, each holding the bytes from
         /// before the first put of the run. Online, send_value removes an entry; the exit handling
         /// publishes, sends or restores whatever remains.
         /// </summary>
         internal ArrayList m_ParamBackup = new ArrayList();
         /// <summary>
         /// Set by the entry method's catch blocks. TerminateMethod reads it to choose between the
         /// exit kind and the abort path.
         /// </summary>
         internal bool m_Aborting = false;
         /// <summary>
         /// True when this run was started as an abort method. TerminateMethod then starts no
         /// further abort methods and throws instead.
         /// </summary>
         internal readonly bool m_IsAbortMethod = false;
         /// <summary>
         /// Defaults to DiscardOnExit, so a run that never calls save_on_exit or send_on_exit has
         /// its puts rolled back in the cache.
         /// </summary>
         internal eMethodExitActionKind m_MethodExitActionKind = eMethodExitActionKind.DiscardOnExit;
         /// <summary>
         /// Item and member used by the short builtins such as get_unsigned and put_float. Only the
         /// six-argument constructor sets them; otherwise they stay 0.
         /// </summary>
         internal uint m_currItemId = 0;
         internal uint m_currMemberId = 0;

         /// <summary>
         /// Updated by read_value when online and by send_value. get_response_code reports the
         /// response code of this pair.
         /// </summary>
         internal uint m_LastAccessedItemId = 0;
         internal uint m_LastAccessedMemberId = 0;
         internal uint m_lastResolveStatus = 0;

         /// <summary>
         /// Static handoff flag: TerminateMethod sets it just before triggering an abort method,
         /// and the next context constructed, on any thread, copies it and clears it.
         /// </summary>
         internal static bool m_Initial4IsAbortMethod = false;
         #region function context private
         /// <summary>
         /// Runs first for every other constructor through this(), so the flag is consumed exactly
         /// once per context.
         /// </summary>
         private CDDMethodContext()
         {
            m_IsAbortMethod = m_Initial4IsAbortMethod;
            m_Initial4IsAbortMethod = false;
         }
         internal CDDMethodContext(AttributeComputation.CProducerConsumer AttributeComputation, Types.eAttributeIdx attr, global::Types.eOnOfflineIdx OnOffl, string MethodName)
            : this()
         {
            this.m_AttributeComputation = AttributeComputation;
            this.m_MethodName = MethodName;
            this.m_Attribute = attr;
            this.m_OnOffl = OnOffl;
            // Whether the current thread may drive the GUI decides between a real CMethodGUI and a
            // CMethodGUIDummy, so the builtins can call m_GUI without checking.
            this.m_accessToGUIAllowed = CDDMethodThread.isGUIAccessAllowedForThread();
            if (this.m_accessToGUIAllowed)
            {
               // The second argument is false for abort-method runs and true for all others.
               m_GUI = new CMethodGUI(AttributeComputation, !m_IsAbortMethod);
               m_GUI.MethodName(this.m_MethodName);
               m_GUI.MethodAccesMode(this.m_OnOffl);
               m_GUI.MethodStatus(CMethodGUIBase.eMethodStatus.running);
            }
            else
               m_GUI = new CMethodGUIDummy();
         }
         /// <summary>
         /// Also sets the current item and member that the short builtins use in place of explicit
         /// ids.
         /// </summary>
         internal CDDMethodContext(AttributeComputation.CProducerConsumer AttributeComputation, Types.eAttributeIdx attr, global::Types.eOnOfflineIdx OnOffl, uint currItemId, uint currMemberId, string MethodName)
            : this(AttributeComputation, attr, OnOffl, MethodName)
         {
            this.m_currItemId = currItemId;
            this.m_currMemberId = currMemberId;
         }
         #endregion
         /// <summary>
         /// Resolves the run. Without abort, the exit kind decides whether backed-up parameters are
         /// sent, published with ValueUpdate or restored from their snapshots. With abort, the
         /// snapshots are restored and, for a normal run, each registered abort method is run and
         /// awaited in turn. GUI cleanup follows on both paths, except when an abort-method run
         /// aborts, because that throws first.
         /// </summary>
         public void TerminateMethod()
         {
            // Hidden before any exit handling; it is displayed again only in the GUI cleanup at
            // the end.
            m_GUI.ButtonBarAbort(CMethodGUIBase.eButtonStatus.Hidden);

            if (!m_Aborting)
            {
               switch (m_MethodExitActionKind)
               {
                  case eMethodExitActionKind.SendOnExit:
                     // send_all_values sends every backed-up item and clears the list; its return
                     // code is dropped here.
                     send_all_values(this);
                     break;

                  case eMethodExitActionKind.SaveOnExit:
                     Types.eParamIdx paramIdx;
                     int paramIdxSubIdx;
                     // The backup bytes are not needed here. Only the parameter index is used, to
                     // publish the value the run left in the cache.
                     foreach (CParamBackup p in m_ParamBackup)
                     {
                        paramIdx = mapItemXMember2Param(p.itemId, p.memberId, out paramIdxSubIdx);
                        m_AttributeComputation.DeviceInteraction.AttributeComputationProdCons.ValueUpdate(paramIdx, m_OnOffl);
                     }
                     // Cleared after publishing. The DiscardOnExit branch below restores the list
                     // but does not clear it.
                     m_ParamBackup.Clear();
                     break;

                  case eMethodExitActionKind.DiscardOnExit:
                     // Writes every snapshot back into its cached parameter; no send_value call
                     // follows.
                     ResetToBackup(this);
                     break;
               }
            }
            else
            {
               // The GUI shows aborting while the rollback and the abort methods run.
               m_GUI.MethodStatus(CMethodGUIBase.eMethodStatus.aborting);
               // The rollback runs before the abort methods, so they see the parameter values the
               // run started with.
               ResetToBackup(this);
               // An abort inside an abort method does not start another round. The else branch
               // throws ABORT_ABORTSEQUENCE instead, which skips the GUI cleanup below.
               if (!m_IsAbortMethod)
               {
                  // Any exception while triggering or waiting stops the remaining abort methods
                  // and is swallowed, so the GUI cleanup below still runs.
                  try
                  {
                     // One callback instance serves every abort method; all it does is signal
                     // m_SetMethodFinishedEvent.
                     global::Types.tMethodExecCallBack myCallBack = new global::Types.tMethodExecCallBack(myCallBackMethodForAbortMethod);
                     for (int i = 0; i < m_AbortMethods.Count; i++)
                     {
                        // add_abort_method stores the id boxed as uint, and the unboxing cast
                        // requires exactly that type.
                        uint abortId = (uint)m_AbortMethods[i];
                        // The id is cast to short for the attribute table, so ids above 32767 wrap
                        // around.
                        Types.eAttributeIdx abortMethodAttr = AttributeIdTable.CAttributeIdTable.GetTLOAttributeId((short)abortId, (int)Types.error.eFID_METHOD);
                        // Set immediately before triggering, so the constructor of the abort
                        // method's context picks it up.
                        m_Initial4IsAbortMethod = true;
                        ((AttributeComputation.CProducerConsumer)m_AttributeComputation).TriggerMethodExecute(abortMethodAttr, m_OnOffl, m_accessToGUIAllowed, true, myCallBack);
                        // Blocks without a timeout until the completion callback fires, so abort
                        // methods run one after another and never overlap.
                        m_SetMethodFinishedEvent.WaitOne();
                     }
                  }
                  catch
                  {
                  }
               }
               else
                  throw new SystemException("ABORT_ABORTSEQUENCE");
            }
            // Reached on every path except the ABORT_ABORTSEQUENCE throw.
            m_GUI.MethodStatus(CMethodGUIBase.eMethodStatus.finished);
            // Only a real GUI is reset and terminated; the dummy needs no cleanup.
            if (m_accessToGUIAllowed)
            {
               m_GUI.MethodName("");
               m_GUI.EditVar("");
               m_GUI.SetVisibleDialogElems(CMethodGUIBase.eVisibleElems.none);
               m_GUI.ButtonBarAbort(CMethodGUIBase.eButtonStatus.Display);
               m_GUI.DialogButton1(CMethodGUIBase.eButtonStatus.Display);
               m_GUI.Terminate();
            }
         }
         /// <summary>
         /// Blocks without a timeout until myCallBackMethod4GetStatusString signals the event.
         /// </summary>
         internal void Wait4GetStatusString()
         {
            _eventGetStatusString.WaitOne();
         }
         /// <summary>
         /// An AutoResetEvent resets after releasing one waiter, so each wait needs its own
         /// non-pending callback.
         /// </summary>
         System.Threading.AutoResetEvent _eventGetStatusString = new System.Threading.AutoResetEvent(false);
         /// <summary>
         /// Pending updates are ignored; the first callback without the pending flag releases the
         /// waiting get_status_string.
         /// </summary>
         internal void myCallBackMethod4GetStatusString(global::Types.IAttributeValueBase value, global::Types.tAttributeFlags attrflags, global::Types.tParamFlags paramflags, int Attr, global::Types.eOnOfflineIdx Status)
         {
            if ((attrflags & global::Types.tAttributeFlags.eAttributeFlags_Pending) == 0)
               _eventGetStatusString.Set();
         }

         /// <summary>
         /// Signalled by the completion callback of each abort method. The automatic reset makes
         /// the next WaitOne wait for the next method.
         /// </summary>
         System.Threading.AutoResetEvent m_SetMethodFinishedEvent = new System.Threading.AutoResetEvent(false);
         internal void myCallBackMethodForAbortMethod(global::Types.eMethodExecStatus status)
         {
            m_SetMethodFinishedEvent.Set();
         }

         #region ResponseCodeTextHandling

         /// <summary>
         /// 61 texts in the same order as eFFErrorCodes, so entry n names code n, from E_OK at 0 to
         /// E_ACTION_OBJECTS_UNSUPPORTED at 60.
         /// </summary>
         static readonly string[] _ResponseCodeDefaultTexts = {
                                                                 "E_OK",
                                                                 "E_INVALID_DESCRIPTOR",
                                                                 "E_NOT_FOUND",
                                                                 "E_MULTIPLE",
                                                                 "E_TIMEOUT",
                                                                 "E_BAD_ARGUMENT",
                                                                 "E_RESOURCES",
                                                                 "E_BUF_TOO_SMALL",
                                                                 "E_CONFIG_ERROR",
                                                                 "E_SYMBOL_FILE_NOT_FOUND",
                                                                 "E_CONCURRENCY_FULL",
                                                                 "E_COMM_ERROR",
                                                                 "E_OBSOLETE_DESC",
                                                                 "E_SERVER_NOT_RESPONDING",
                                                                 "E_OBSOLETE_DEVICE",
                                                                 "E_VCR_FULL",
                                                                 "E_LINKAGE_FULL",
                                                                 "E_TREND_FULL",
                                                                 "E_DEVICE_NOT_CLEARED",
                                                                 "E_PUB_VCR_NOT_CONFIGURED",
                                                                 "E_LAS_SCHED_FULL",
                                                                 "E_FB_SCHED_FULL",
                                                                 "E_DEVICE_IS_NOT_MASTER",
                                                                 "E_SCHED_NOT_IN_DEVICE",
                                                                 "E_DD_LOOKUP_FAILED",
                                                                 "E_DD_LOAD_FAILED",
                                                                 "E_DD_TYPE_UNSUPPORTED",
                                                                 "E_ORDINAL_NUM_OUT_OF_RANGE",
                                                                 "E_SM_NOT_OPERATIONAL",
                                                                 "E_SM_NOT_INITIALIZED",
                                                                 "E_OBJECT_UNDEFINED",
                                                                 "E_DEVICE_OUT_OF_MEMORY",
                                                                 "E_OBJECT_STATE_CONFLICT",
                                                                 "E_ILLEGAL_PARAMETER",
                                                                 "E_OBJECT_ACCESS_DENIED",
                                                                 "E_OBJECT_ACCESS_UNSUPPORTED",
                                                                 "E_ACC_ELEM_UNSUPPORTED",
                                                                 "E_PARAMETER_CHECK",
                                                                 "E_EXCEED_LIMIT",
                                                                 "E_WRONG_MODE_FOR_REQUEST",
                                                                 "E_WRITE_IS_PROHIBITED",
                                                                 "E_DATA_NEVER_WRITABLE",
                                                                 "E_BLOCK_INSTANTIATE_FAILURE",
                                                                 "E_BLOCK_DELETE_FAILURE",
                                                                 "E_ALARM_ACKNOWLEDGED",
                                                                 "E_SERVER_CONNECTION_LOST",
                                                                 "E_OTHER",
                                                                 "E_BAD_DEVICE_DATA",
                                                                 "E_TOO_MANY_ENTRIES_SPECIFIED",
                                                                 "E_PARTIAL_CONFIG",
                                                                 "E_DEVICE_CHANGED",
                                                                 "E_OBSOLETE_BLOCK",
                                                                 "E_APPLICATION_UNREACHABLE",
                                                                 "E_VFD_CHANGED",
                                                                 "E_NETWORK_DISTURBED",
                                                                 "E_METHOD_ALREADY_EXECUTING",
                                                                 "E_RUNTIME_ERROR",
                                                                 "E_BUF_TOO_LARGE",
                                                                 "E_ASSEMBLY_OBJECT_FULL",
                                                                 "E_INVALID_INTERFACE",
                                                                 "E_ACTION_OBJECTS_UNSUPPORTED"
                                                              };
         /// <summary>
         /// Turns a response code into its symbolic name by array index, after taking the absolute
         /// value of the code read as a signed int. Example: 4 gives E_TIMEOUT. Example: 0xFFFFFFFC
         /// reads as -4 and also gives E_TIMEOUT. Example: 75 is past the table and gives "Response
         /// Code: 75".
         /// </summary>
         internal string GetResponseCodeText(uint ResponseCode)
         {
            string returnValue;
            int code = (int)ResponseCode;

            // 0x80000000 reads as int.MinValue, for which Math.Abs throws OverflowException.
            code = Math.Abs(code);
            if (code < _ResponseCodeDefaultTexts.Length)
               returnValue = _ResponseCodeDefaultTexts[code];
            else
               returnValue = "Response Code: " + ResponseCode.ToString();
            return returnValue;
         }
         #endregion
      }
      #endregion

      #region ObserverCallbackReceiver
      /// <summary>
      /// Turns observer callbacks into a blocking queue. Each callback enqueues its five arguments
      /// as one record and releases the semaphore once. Each wait takes one semaphore count and
      /// dequeues exactly five items under the same lock, so records cannot interleave. read_value
      /// creates one per read.
      /// </summary>
      private class ObserverCallbackReceiver
      {
         /// <summary>
         /// The delegate passed to StartObserve and StopObserve. It is created once, so both calls
         /// receive the same instance.
         /// </summary>
         public readonly global::Types.tObserverCallBack ObserverCallback;
         private readonly System.Collections.Queue _receivedCallbacks;
         private readonly System.Threading.Semaphore _ReceivedEvent;
         public ObserverCallbackReceiver()
         {
            ObserverCallback = new global::Types.tObserverCallBack(myCallBackMethod);
            // Starts at 0, so a wait blocks until the first callback. The maximum of int.MaxValue
            // lets callbacks pile up without Release throwing.
            _ReceivedEvent = new System.Threading.Semaphore(0, int.MaxValue);
            _receivedCallbacks = new System.Collections.Queue();
         }
         /// <summary>
         /// Waits without limit for the next complete record.
         /// </summary>
         public void WaitGetReceivedData(out global::Types.IAttributeValueBase value, out global::Types.tAttributeFlags attrflags, out global::Types.tParamFlags paramflags, out int Attr, out global::Types.eOnOfflineIdx Status)
         {
            _ReceivedEvent.WaitOne();
            lock (_receivedCallbacks.SyncRoot)
            {
               value = (global::Types.IAttributeValueBase)(_receivedCallbacks.Dequeue());
               attrflags = (global::Types.tAttributeFlags)(_receivedCallbacks.Dequeue());
               paramflags = (global::Types.tParamFlags)(_receivedCallbacks.Dequeue());
               Attr = (int)(_receivedCallbacks.Dequeue());
               Status = (global::Types.eOnOfflineIdx)(_receivedCallbacks.Dequeue());
            }
         }
         /// <summary>
         /// Same as the other overload, but gives up after timeOutMsec. On timeout it returns false
         /// with null and zero outputs and leaves the queue untouched.
         /// </summary>
         public bool WaitGetReceivedData(int timeOutMsec, out global::Types.IAttributeValueBase value, out global::Types.tAttributeFlags attrflags, out global::Types.tParamFlags paramflags, out int Attr, out global::Types.eOnOfflineIdx Status)
         {
            bool result = (_ReceivedEvent.WaitOne(timeOutMsec, false));
            if (result)
            {
               lock (_receivedCallbacks.SyncRoot)
               {
                  value = (global::Types.IAttributeValueBase)(_receivedCallbacks.Dequeue());
                  attrflags = (global::Types.tAttributeFlags)(_receivedCallbacks.Dequeue());
                  paramflags = (global::Types.tParamFlags)(_receivedCallbacks.Dequeue());
                  Attr = (int)(_receivedCallbacks.Dequeue());
                  Status = (global::Types.eOnOfflineIdx)(_receivedCallbacks.Dequeue());
               }
            }
            else
            {
               value = null;
               attrflags = (global::Types.tAttributeFlags)0;
               paramflags = (global::Types.tParamFlags)0;
               Attr = 0;
               Status = (global::Types.eOnOfflineIdx)0;
            }
            return result;
         }

         /// <summary>
         /// The whole record is in the queue before Release lets a waiter proceed, so a woken
         /// waiter always finds five items to dequeue.
         /// </summary>
         private void myCallBackMethod(global::Types.IAttributeValueBase value, global::Types.tAttributeFlags attrflags, global::Types.tParamFlags paramflags, int Attr, global::Types.eOnOfflineIdx Status)
         {
            lock (_receivedCallbacks.SyncRoot)
            {
               _receivedCallbacks.Enqueue(value);
               _receivedCallbacks.Enqueue(attrflags);
               _receivedCallbacks.Enqueue(paramflags);
               _receivedCallbacks.Enqueue(Attr);
               _receivedCallbacks.Enqueue(Status);
            }
            _ReceivedEvent.Release();
         }
      }
      #endregion

      #region DDMethodExecFile_1
      #region CParamBackup
      /// <summary>
      /// Snapshot of one parameter taken before the first put of a run: the item and member ids
      /// that locate it, and the bytes GetValueBytes returned at that moment.
      /// </summary>
      private class CParamBackup
      {
         internal readonly uint itemId;
         internal readonly uint memberId;
         internal readonly byte[] value;

         internal CParamBackup(uint new_itemId, uint new_memberId, byte[] new_value)
         {
            itemId = new_itemId;
            memberId = new_memberId;
            value = new_value;
         }
      }
      #endregion
      /// <summary>
      /// Adds a snapshot only when none exists for the pair, so the earliest value wins. Example:
      /// putting 1684 = 1 and then 1684 = 0 in one run keeps the bytes 1684 had before the first
      /// put, and a rollback restores that original.
      /// </summary>
      private static void AppendToBackup(CDDMethodContext context, uint itemId, uint memberId, byte[] value)
      {
         bool found = false;
         for (int i = 0; i < context.m_ParamBackup.Count; i++)
         {
            CParamBackup p = (CParamBackup)context.m_ParamBackup[i];
            if ((p.itemId == itemId) && (p.memberId == memberId))
            {
               found = true;
               break;
            }
         }
         if (!found)
         {
            CParamBackup p = new CParamBackup(itemId, memberId, value);
            context.m_ParamBackup.Add(p);
         }
      }
      /// <summary>
      /// Removes the snapshot of the pair, if there is one; send_value calls it online after the
      /// device has answered. At most one entry can match, because AppendToBackup refuses
      /// duplicates.
      /// </summary>
      private static void RemoveFromBackup(CDDMethodContext context, uint itemId, uint memberId)
      {
         for (int i = 0; i < context.m_ParamBackup.Count; i++)
         {
            CParamBackup p = (CParamBackup)context.m_ParamBackup[i];
            if ((p.itemId == itemId) && (p.memberId == memberId))
            {
               context.m_ParamBackup.RemoveAt(i);
               break;
            }
         }
      }
      /// <summary>
      /// Writes each snapshot back into its cached parameter with SetValueBytes. The result code is
      /// ignored, no send_value is called, and the list is kept.
      /// </summary>
      private static void ResetToBackup(CDDMethodContext context)
      {
         for (int i = 0; i < context.m_ParamBackup.Count; i++)
         {
            CParamBackup p = (CParamBackup)context.m_ParamBackup[i];
            int idx;
            Types.eParamIdx paramIdx = mapItemXMember2Param(p.itemId, p.memberId, out idx);
            Types.IParamValue pp = context.m_AttributeComputation.DeviceInteraction.DevParameterGetValue(paramIdx, context.m_OnOffl);
            int returnValue = 0;
            pp.SetValueBytes(p.value, ref returnValue);
         }
      }

      #region eUsedMemberIds
      /// <summary>
      /// Pseudo member ids for the TARGET and ACTUAL members of block-mode parameters: 0x80000000
      /// and 0x80000001. Both lie above 0x7FFFFFFF, so they never collide with the plain member
      /// indices that mapItemXMember2Param passes to the value lookup.
      /// </summary>
      private enum eUsedMemberIds : uint
      {
         __ddc__OffsetMemberID = 0x7fffffff,
         TARGET = __ddc__OffsetMemberID + 1,
         ACTUAL = __ddc__OffsetMemberID + 2
      }
      #endregion

      /// <summary>
      /// What TerminateMethod does with the backed-up parameters when a run ends without abort.
      /// Default is an alias of DiscardOnExit.
      /// </summary>
      internal enum eMethodExitActionKind
      {
         DiscardOnExit = 0,
         SendOnExit = 1,
         SaveOnExit = 2,
         Default = 0
      }

      /// <summary>
      /// Formats a builtin argument for messages. Byte and sbyte arrays are read as C strings and
      /// decoded as windows-1252 up to the first zero byte or the end of the array. Numbers use the
      /// given .NET format string, and anything else uses its own ToString. Example: sbyte values
      /// 'A', 'B', 0, 'C' give "AB".
      /// </summary>
      private static string __ddc__ToString(object o, string Format)
      {
         string returnValue;
         if (o is byte[])
         {
            byte[] b = (byte[])o;
            int i = 0;
            for (i = 0; i < b.Length; i++)
            {
               if (b[i] == 0)
                  break;
            }
            returnValue = System.Text.Encoding.GetEncoding("windows-1252").GetString(b, 0, i);
         }
         else if (o is sbyte[])
         {
            sbyte[] b = (sbyte[])o;
            // Copies into a byte array because the encoding works on bytes. The loop stops at the
            // zero byte, leaving i as the number of bytes to decode.
            byte[] b2 = new byte[b.Length];
            int i = 0;
            for (i = 0; i < b.Length; i++)
            {
               if (b[i] == 0)
                  break;
               b2[i] = (byte)b[i];
            }
            returnValue = System.Text.Encoding.GetEncoding("windows-1252").GetString(b2, 0, i);
         }
         else if (o is short)
            returnValue = ((short)o).ToString(Format);
         else if (o is ushort)
            returnValue = ((ushort)o).ToString(Format);
         else if (o is int)
            returnValue = ((int)o).ToString(Format);
         else if (o is uint)
            returnValue = ((uint)o).ToString(Format);
         else if (o is long)
            returnValue = ((long)o).ToString(Format);
         else if (o is ulong)
            returnValue = ((ulong)o).ToString(Format);
         else if (o is float)
         {
            returnValue = ((float)o).ToString(Format);
            // Float infinities are replaced by fixed IEEE texts after formatting.
            if (float.IsNegativeInfinity((float)o))
               returnValue = "IEEE: -INFINITE";
            if (float.IsPositiveInfinity((float)o))
               returnValue = "IEEE: +INFINITE";
         }
         else if (o is double)
         {
            if (double.IsNegativeInfinity((double)o))
               returnValue = "IEEE: -INFINITE";
            if (double.IsPositiveInfinity((double)o))
               returnValue = "IEEE: +INFINITE";
            returnValue = ((double)o).ToString(Format);
         }
         else if (o is bool)
            returnValue = ((bool)o).ToString();
         else if (o is string)
            returnValue = (string)o;
         else
            returnValue = o.ToString();
         return returnValue;
      }
      /// <summary>
      /// Writes src as a zero-terminated windows-1252 string into dst, limited by both dst.Length
      /// and maxlen, and returns false when the text was cut.
      /// </summary>
      private static bool __ddc__ToCharArray(string src, byte[] dst, int maxlen)
      {
         bool returnValue;
         // One byte is reserved for the terminator. Example: a 10-byte dst and maxlen 255 give
         // tolen 9, so a 12-character source is cut to 9 bytes, a zero goes at index 9, and the
         // method returns false.
         int tolen = Math.Min(dst.Length, maxlen) - 1;
         System.Text.Encoding.GetEncoding("windows-1252").GetBytes(src, 0, tolen, dst, 0);
         if (tolen < src.Length)
         {
            dst[tolen] = 0;
            returnValue = false;
         }
         else
         {
            dst[src.Length] = 0;
            returnValue = true;
         }
         return returnValue;
      }
      /// <summary>
      /// sbyte variant that copies character by character with Convert.ToByte, which throws
      /// OverflowException for characters above 255. It returns true only when src is strictly
      /// shorter than tolen; otherwise it copies tolen characters, puts the zero at tolen and
      /// returns false. Example: a 255-byte dst and maxlen 255 give tolen 254, so "timeout" is
      /// copied with a zero at index 7 and true is returned.
      /// </summary>
      private static bool __ddc__ToCharArray(string src, sbyte[] dst, int maxlen)
      {
         bool returnValue;
         int tolen = Math.Min(dst.Length, maxlen) - 1;
         if (tolen > src.Length)
         {
            for (int i = 0; i < src.Length; i++)
            {
               byte srcchar = Convert.ToByte(src[i]);
               dst[i] = (sbyte)srcchar;
            }
            dst[src.Length] = 0;
            returnValue = true;
         }
         else
         {
            for (int i = 0; i < tolen; i++)
            {
               byte srcchar = Convert.ToByte(src[i]);
               dst[i] = (sbyte)srcchar;
            }
            dst[tolen] = 0;
            returnValue = false;
         }
         return returnValue;
      }
      private static string __ddc__ToString(object o)
      {
         return __ddc__ToString(o, "");
      }
      /// <summary>
      /// Item ids arrive as short literals and are widened here; a negative short would become a
      /// large uint.
      /// </summary>
      private static uint __ddc__item_id(short itemid)
      {
         return (uint)itemid;
      }
      /// <summary>
      /// Returns the raw value: 0x80000000 for TARGET and 0x80000001 for ACTUAL.
      /// </summary>
      private static uint __ddc__member_id(eUsedMemberIds memberid)
      {
         return (uint)memberid;
      }
      /// <summary>
      /// Builtin return codes: 0 is success and the errors run from 1801 to 1818. read_value
      /// reports 1814 on a communication error and 1809 on a timeout; PerformIdentCheck compares
      /// its reads against 1814.
      /// </summary>
      private enum eBIRC
      {
         BLTIN_SUCCESS = 0,
         BLTIN_NO_MEMORY = 1801,
         BLTIN_VAR_NOT_FOUND = 1802,
         BLTIN_BAD_ID = 1803,
         BLTIN_NO_DATA_TO_SEND = 1804,
         BLTIN_WRONG_DATA_TYPE = 1805,
         BLTIN_NO_RESP_CODES = 1806,
         BLTIN_BAD_METHOD_ID = 1807,
         BLTIN_BUFFER_TOO_SMALL = 1808,
         BLTIN_CANNOT_READ_VARIABLE = 1809,
         BLTIN_INVALID_PROMPT = 1810,
         BLTIN_NO_LANGUAGE_STRING = 1811,
         BLTIN_DDS_ERROR = 1812,
         BLTIN_FAIL_RESPONSE_CODE = 1813,
         BLTIN_FAIL_COMM_ERROR = 1814,
         BLTIN_NOT_IMPLEMENTED = 1815,
         BLTIN_BAD_ITEM_TYPE = 1816,
         BLTIN_VALUE_NOT_SET = 1817,
         BLTIN_BAD_POINTER = 1818
      }
      /// <summary>
      /// Translates an item id and member id into a parameter index. TARGET and ACTUAL pick from
      /// fixed tables of block-mode parameters keyed by item id; an item outside those tables
      /// yields noParamIdx. Any member below 0x7FFFFFFF is treated as an index: Index receives it,
      /// and the item's value attribute is converted to its parameter. Example: (1684, 0) takes the
      /// value lookup with Index 0, while (178, 0x80000000) gives the resource block's TARGET
      /// member.
      /// </summary>
      private static Types.eParamIdx mapItemXMember2Param(uint ItemID, uint MemberID, out int Index)
      {
         Types.eParamIdx returnValue = Types.eParamIdx.noParamIdx;
         // Index stays -1 unless the member id is a plain index.
         Index = -1;
         Types.eAttributeIdx tmpAttrIdx;
         switch (MemberID)
         {
            case (uint)eUsedMemberIds.TARGET:
               switch (ItemID)
               {
                  // These item ids must match the block ids used by the out-of-service method, and
                  // each must appear both in this TARGET table and in the ACTUAL table below.
                  case 178:
                     returnValue = Types.eParamIdx.idxParam___resource_block_2_0_PARAM5_MODE_BLK1_TARGET;
                     break;
                  case 186:
                     returnValue = Types.eParamIdx.idxParam___discrete_input_block_0_PARAM5_MODE_BLK1_TARGET;
                     break;
                  case 197:
                     returnValue = Types.eParamIdx.idxParam___discrete_input_block_1_PARAM5_MODE_BLK1_TARGET;
                     break;
                  case 208:
                     returnValue = Types.eParamIdx.idxParam___discrete_input_block_2_PARAM5_MODE_BLK1_TARGET;
                     break;
                  case 219:
                     returnValue = Types.eParamIdx.idxParam___discrete_input_block_3_PARAM5_MODE_BLK1_TARGET;
                     break;
                  case 230:
                     returnValue = Types.eParamIdx.idxParam___discrete_input_block_4_PARAM5_MODE_BLK1_TARGET;
                     break;
                  case 241:
                     returnValue = Types.eParamIdx.idxParam___analog_input_block_0_PARAM5_MODE_BLK1_TARGET;
                     break;
                  case 262:
                     returnValue = Types.eParamIdx.idxParam___analog_input_block_1_PARAM5_MODE_BLK1_TARGET;
                     break;
                  case 283:
                     returnValue = Types.eParamIdx.idxParam___analog_input_block_2_PARAM5_MODE_BLK1_TARGET;
                     break;
                  case 304:
                     returnValue = Types.eParamIdx.idxParam___analog_input_block_3_PARAM5_MODE_BLK1_TARGET;
                     break;
                  case 325:
                     returnValue = Types.eParamIdx.idxParam___discrete_output_block_0_PARAM5_MODE_BLK1_TARGET;
                     break;
                  case 339:
                     returnValue = Types.eParamIdx.idxParam___pressure_cal_basic_0_PARAM5_MODE_BLK1_TARGET;
                     break;
                  case 381:
                     returnValue = Types.eParamIdx.idxParam_Display_Transducer_Block_0_PARAM5_MODE_BLK1_TARGET;
                     break;
                  case 385:
                     returnValue = Types.eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM5_MODE_BLK1_TARGET;
                     break;
               }
               break;
            case (uint)eUsedMemberIds.ACTUAL:
               switch (ItemID)
               {
                  case 178:
                     returnValue = Types.eParamIdx.idxParam___resource_block_2_0_PARAM5_MODE_BLK2_ACTUAL;
                     break;
                  case 186:
                     returnValue = Types.eParamIdx.idxParam___discrete_input_block_0_PARAM5_MODE_BLK2_ACTUAL;
                     break;
                  case 197:
                     returnValue = Types.eParamIdx.idxParam___discrete_input_block_1_PARAM5_MODE_BLK2_ACTUAL;
                     break;
                  case 208:
                     returnValue = Types.eParamIdx.idxParam___discrete_input_block_2_PARAM5_MODE_BLK2_ACTUAL;
                     break;
                  case 219:
                     returnValue = Types.eParamIdx.idxParam___discrete_input_block_3_PARAM5_MODE_BLK2_ACTUAL;
                     break;
                  case 230:
                     returnValue = Types.eParamIdx.idxParam___discrete_input_block_4_PARAM5_MODE_BLK2_ACTUAL;
                     break;
                  case 241:
                     returnValue = Types.eParamIdx.idxParam___analog_input_block_0_PARAM5_MODE_BLK2_ACTUAL;
                     break;
                  case 262:
                     returnValue = Types.eParamIdx.idxParam___analog_input_block_1_PARAM5_MODE_BLK2_ACTUAL;
                     break;
                  case 283:
                     returnValue = Types.eParamIdx.idxParam___analog_input_block_2_PARAM5_MODE_BLK2_ACTUAL;
                     break;
                  case 304:
                     returnValue = Types.eParamIdx.idxParam___analog_input_block_3_PARAM5_MODE_BLK2_ACTUAL;
                     break;
                  case 325:
                     returnValue = Types.eParamIdx.idxParam___discrete_output_block_0_PARAM5_MODE_BLK2_ACTUAL;
                     break;
                  case 339:
                     returnValue = Types.eParamIdx.idxParam___pressure_cal_basic_0_PARAM5_MODE_BLK2_ACTUAL;
                     break;
                  case 381:
                     returnValue = Types.eParamIdx.idxParam_Display_Transducer_Block_0_PARAM5_MODE_BLK2_ACTUAL;
                     break;
                  case 385:
                     returnValue = Types.eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM5_MODE_BLK2_ACTUAL;
                     break;
               }
               break;
            default:
               // 0x7FFFFFFF itself, and any pseudo id other than TARGET and ACTUAL, reach
               // CDeviceDriver.Fail; if Fail returns, the result stays noParamIdx.
               if (MemberID < (uint)eUsedMemberIds.__ddc__OffsetMemberID)
               {
                  Index = (int)MemberID;
                  // The item id is cast to short for the attribute table, so ids above 32767 wrap
                  // around.
                  tmpAttrIdx = AttributeIdTable.CAttributeIdTable.GetTLOAttributeId((short)ItemID, (int)Types.error.eFID_VALUE);
                  returnValue = Types.CAttributeIdx.ValueAttrIdx2ParamIdx(tmpAttrIdx);
               }
               else
                  CDeviceDriver.Fail("unknown MEMBERID", log);
               break;
         }
         return returnValue;
      }
      /// <summary>
      /// Communication error codes 0 to 60, numbered in the same order as
      /// _ResponseCodeDefaultTexts. mapErrorCode2Text gives each one a lowercase text.
      /// </summary>
      private enum eFFErrorCodes
      {
         E_OK = 0,
         E_INVALID_DESCRIPTOR = 1,
         E_NOT_FOUND = 2,
         E_MULTIPLE = 3,
         E_TIMEOUT = 4,
         E_BAD_ARGUMENT = 5,
         E_RESOURCES = 6,
         E_BUF_TOO_SMALL = 7,
         E_CONFIG_ERROR = 8,
         E_SYMBOL_FILE_NOT_FOUND = 9,
         E_CONCURRENCY_FULL = 10,
         E_COMM_ERROR = 11,
         E_OBSOLETE_DESC = 12,
         E_SERVER_NOT_RESPONDING = 13,
         E_OBSOLETE_DEVICE = 14,
         E_VCR_FULL = 15,
         E_LINKAGE_FULL = 16,
         E_TREND_FULL = 17,
         E_DEVICE_NOT_CLEARED = 18,
         E_PUB_VCR_NOT_CONFIGURED = 19,
         E_LAS_SCHED_FULL = 20,
         E_FB_SCHED_FULL = 21,
         E_DEVICE_IS_NOT_MASTER = 22,
         E_SCHED_NOT_IN_DEVICE = 23,
         E_DD_LOOKUP_FAILED = 24,
         E_DD_LOAD_FAILED = 25,
         E_DD_TYPE_UNSUPPORTED = 26,
         E_ORDINAL_NUM_OUT_OF_RANGE = 27,
         E_SM_NOT_OPERATIONAL = 28,
         E_SM_NOT_INITIALIZED = 29,
         E_OBJECT_UNDEFINED = 30,
         E_DEVICE_OUT_OF_MEMORY = 31,
         E_OBJECT_STATE_CONFLICT = 32,
         E_ILLEGAL_PARAMETER = 33,
         E_OBJECT_ACCESS_DENIED = 34,
         E_OBJECT_ACCESS_UNSUPPORTED = 35,
         E_ACC_ELEM_UNSUPPORTED = 36,
         E_PARAMETER_CHECK = 37,
         E_EXCEED_LIMIT = 38,
         E_WRONG_MODE_FOR_REQUEST = 39,
         E_WRITE_IS_PROHIBITED = 40,
         E_DATA_NEVER_WRITABLE = 41,
         E_BLOCK_INSTANTIATE_FAILURE = 42,
         E_BLOCK_DELETE_FAILURE = 43,
         E_ALARM_ACKNOWLEDGED = 44,
         E_SERVER_CONNECTION_LOST = 45,
         E_OTHER = 46,
         E_BAD_DEVICE_DATA = 47,
         E_TOO_MANY_ENTRIES_SPECIFIED = 48,
         E_PARTIAL_CONFIG = 49,
         E_DEVICE_CHANGED = 50,
         E_OBSOLETE_BLOCK = 51,
         E_APPLICATION_UNREACHABLE = 52,
         E_VFD_CHANGED = 53,
         E_NETWORK_DISTURBED = 54,
         E_METHOD_ALREADY_EXECUTING = 55,
         E_RUNTIME_ERROR = 56,
         E_BUF_TOO_LARGE = 57,
         E_ASSEMBLY_OBJECT_FULL = 58,
         E_INVALID_INTERFACE = 59,
         E_ACTION_OBJECTS_UNSUPPORTED = 60
      }
      /// <summary>
      /// Returns an empty string for any code above 60; get_comm_error_string treats that as an
      /// unknown id.
      /// </summary>
      private static string mapErrorCode2Text(uint errorCode)
      {
         switch (errorCode)
         {
            case (uint)eFFErrorCodes.E_OK:
               return "no error";
            case (uint)eFFErrorCodes.E_INVALID_DESCRIPTOR:
               return "invalid descriptor";
            case (uint)eFFErrorCodes.E_NOT_FOUND:
               return "not found";
            case (uint)eFFErrorCodes.E_MULTIPLE:
               return "multiple";
            case (uint)eFFErrorCodes.E_TIMEOUT:
               return "timeout";
            case (uint)eFFErrorCodes.E_BAD_ARGUMENT:
               return "bad argument";
            case (uint)eFFErrorCodes.E_RESOURCES:
               return "resources";
            case (uint)eFFErrorCodes.E_BUF_TOO_SMALL:
               return "buf too small";
            case (uint)eFFErrorCodes.E_CONFIG_ERROR:
               return "config error";
            case (uint)eFFErrorCodes.E_SYMBOL_FILE_NOT_FOUND:
               return "symbol file not found";
            case (uint)eFFErrorCodes.E_CONCURRENCY_FULL:
               return "concurency full";
            case (uint)eFFErrorCodes.E_COMM_ERROR:
               return "comm error";
            case (uint)eFFErrorCodes.E_OBSOLETE_DESC:
               return "obsolete desc.";
            case (uint)eFFErrorCodes.E_SERVER_NOT_RESPONDING:
               return "server not responding";
            case (uint)eFFErrorCodes.E_OBSOLETE_DEVICE:
               return "obsolete device";
            case (uint)eFFErrorCodes.E_VCR_FULL:
               return "vcr full";
            case (uint)eFFErrorCodes.E_LINKAGE_FULL:
               return "linkage full";
            case (uint)eFFErrorCodes.E_TREND_FULL:
               return "trend full";
            case (uint)eFFErrorCodes.E_DEVICE_NOT_CLEARED:
               return "device not cleared";
            case (uint)eFFErrorCodes.E_PUB_VCR_NOT_CONFIGURED:
               return "pub vcr no configured";
            case (uint)eFFErrorCodes.E_LAS_SCHED_FULL:
               return "las sched. full";
            case (uint)eFFErrorCodes.E_FB_SCHED_FULL:
               return "fb sched. full";
            case (uint)eFFErrorCodes.E_DEVICE_IS_NOT_MASTER:
               return "device is not master";
            case (uint)eFFErrorCodes.E_SCHED_NOT_IN_DEVICE:
               return "sched. not in device";
            case (uint)eFFErrorCodes.E_DD_LOOKUP_FAILED:
               return "DD lookup failed";
            case (uint)eFFErrorCodes.E_DD_LOAD_FAILED:
               return "DD load failed";
            case (uint)eFFErrorCodes.E_DD_TYPE_UNSUPPORTED:
               return "DD type unsupported";
            case (uint)eFFErrorCodes.E_ORDINAL_NUM_OUT_OF_RANGE:
               return "ordinal num out of range";
            case (uint)eFFErrorCodes.E_SM_NOT_OPERATIONAL:
               return "sm not operational";
            case (uint)eFFErrorCodes.E_SM_NOT_INITIALIZED:
               return "sm not initialized";
            case (uint)eFFErrorCodes.E_OBJECT_UNDEFINED:
               return "object undefined";
            case (uint)eFFErrorCodes.E_DEVICE_OUT_OF_MEMORY:
               return "device out of memory";
            case (uint)eFFErrorCodes.E_OBJECT_STATE_CONFLICT:
               return "object state conflict";
            case (uint)eFFErrorCodes.E_ILLEGAL_PARAMETER:
               return "illegal parameter";
            case (uint)eFFErrorCodes.E_OBJECT_ACCESS_DENIED:
               return "object access denied";
            case (uint)eFFErrorCodes.E_OBJECT_ACCESS_UNSUPPORTED:
               return "object access unsupported";
            case (uint)eFFErrorCodes.E_ACC_ELEM_UNSUPPORTED:
               return "acc elem unsupported";
            case (uint)eFFErrorCodes.E_PARAMETER_CHECK:
               return "parameter check";
            case (uint)eFFErrorCodes.E_EXCEED_LIMIT:
               return "exceed limit";
            case (uint)eFFErrorCodes.E_WRONG_MODE_FOR_REQUEST:
               return "wrong mode for request";
            case (uint)eFFErrorCodes.E_WRITE_IS_PROHIBITED:
               return "write is prohibited";
            case (uint)eFFErrorCodes.E_DATA_NEVER_WRITABLE:
               return "data never writable";
            case (uint)eFFErrorCodes.E_BLOCK_INSTANTIATE_FAILURE:
               return "block instantiate failure";
            case (uint)eFFErrorCodes.E_BLOCK_DELETE_FAILURE:
               return "block delete failure";
            case (uint)eFFErrorCodes.E_ALARM_ACKNOWLEDGED:
               return "alarm acknowledged";
            case (uint)eFFErrorCodes.E_SERVER_CONNECTION_LOST:
               return "server connection lost";
            case (uint)eFFErrorCodes.E_OTHER:
               return "other";
            case (uint)eFFErrorCodes.E_BAD_DEVICE_DATA:
               return "bad device data";
            case (uint)eFFErrorCodes.E_TOO_MANY_ENTRIES_SPECIFIED:
               return "too many entries specified";
            case (uint)eFFErrorCodes.E_PARTIAL_CONFIG:
               return "partial config";
            case (uint)eFFErrorCodes.E_DEVICE_CHANGED:
               return "device changed";
            case (uint)eFFErrorCodes.E_OBSOLETE_BLOCK:
               return "obsolte block";
            case (uint)eFFErrorCodes.E_APPLICATION_UNREACHABLE:
               return "application unreachable";
            case (uint)eFFErrorCodes.E_VFD_CHANGED:
               return "vfd changed";
            case (uint)eFFErrorCodes.E_NETWORK_DISTURBED:
               return "network disturbed";
            case (uint)eFFErrorCodes.E_METHOD_ALREADY_EXECUTING:
               return "already executing";
            case (uint)eFFErrorCodes.E_RUNTIME_ERROR:
               return "runtime error";
            case (uint)eFFErrorCodes.E_BUF_TOO_LARGE:
               return "buf too large";
            case (uint)eFFErrorCodes.E_ASSEMBLY_OBJECT_FULL:
               return "assembly object full";
            case (uint)eFFErrorCodes.E_INVALID_INTERFACE:
               return "invalid interface";
            case (uint)eFFErrorCodes.E_ACTION_OBJECTS_UNSUPPORTED:
               return "action objects unsupported";
         }
         return "";
      }
      /// <summary>
      /// Only records the request on the context; nothing later in the run turns the flag off
      /// again.
      /// </summary>
      private static void abort_on_all_comm_errors(CDDMethodContext context)
      {
         context.m_AbortOnAllCommErrors = true;
      }
      /// <summary>
      /// Holds a single code, so a second call replaces the first.
      /// </summary>
      private static int abort_on_comm_error(CDDMethodContext context, uint error)
      {
         context.m_AbortOnCommErrors = error;
         return 0;
      }
      private static void abort_on_all_response_codes(CDDMethodContext context)
      {
         context.m_AbortOnAllResponseCodes = true;
      }
      /// <summary>
      /// Like abort_on_comm_error, it keeps only the latest code.
      /// </summary>
      private static int abort_on_response_code(CDDMethodContext context, uint code)
      {
         context.m_AbortOnResponseCode = code;
         return 0;
      }

      /// <summary>
      /// Appends without checking for duplicates, so an id added twice runs twice on abort. The id
      /// is boxed as uint, the type TerminateMethod unboxes.
      /// </summary>
      private static int add_abort_method(CDDMethodContext context, uint method_id)
      {
         context.m_AbortMethods.Add(method_id);
         return 0;
      }
      /// <summary>
      /// Copies the raw bytes of the source item into the destination item when both report the
      /// same parameter type, after snapshotting the destination for rollback. Otherwise it returns
      /// BLTIN_WRONG_DATA_TYPE and changes nothing. Go by the calls: dstAttrIdx and dtype describe
      /// the source item, while srcAttrIdx and stype describe the destination.
      /// </summary>
      private static int assign(CDDMethodContext context, uint dst_id, uint dst_member_id, uint src_id, uint src_member_id)
      {
         eBIRC returnValue = eBIRC.BLTIN_SUCCESS;
         int dstParamPath, srcParamPath;
         Types.eParamIdx dstAttrIdx = mapItemXMember2Param(src_id, src_member_id, out dstParamPath);
         Types.IParamValue srcVar = context.m_AttributeComputation.DeviceInteraction.DevParameterGetValue(dstAttrIdx, context.m_OnOffl);
         global::Types.tParamType dtype = context.m_AttributeComputation.DeviceInteraction.DevParameterGetValueType(dstAttrIdx);
         Types.eParamIdx srcAttrIdx = mapItemXMember2Param(dst_id, dst_member_id, out srcParamPath);
         Types.IParamValue dstVar = context.m_AttributeComputation.DeviceInteraction.DevParameterGetValue(srcAttrIdx, context.m_OnOffl);
         global::Types.tParamType stype = context.m_AttributeComputation.DeviceInteraction.DevParameterGetValueType(srcAttrIdx);
         if (dtype == stype)
         {
            AppendToBackup(context, dst_id, dst_member_id, dstVar.GetValueBytes());
            int returnValueS = 0;
            byte[] val = srcVar.GetValueBytes();
            dstVar.SetValueBytes(val, ref returnValueS);
         }
         else
            returnValue = eBIRC.BLTIN_WRONG_DATA_TYPE;
         return (int)returnValue;
      }
      /// <summary>
      /// Shows an optional prompt, sleeps for duration seconds in 100 ms steps, then hides the
      /// prompt. Each {n} in the prompt is replaced by the cached value string of ids[n]. Example:
      /// duration 3 gives 30 sleeps of 100 ms. Example: duration 0 shows and hides the prompt at
      /// once, which is how display_message uses it.
      /// </summary>
      private static int delayfor(CDDMethodContext context, int duration, string prompt, uint[] ids, uint[] indices, int id_count)
      {
         object[] vals = new object[0];
         if (id_count > 0)
         {
            vals = new object[id_count];
            for (int i = 0; i < id_count; i++)
            {
               int idx2;
               // A null indices array means member 0 for every id, so each item's plain value is
               // shown.
               Types.eParamIdx idx1 = mapItemXMember2Param(ids[i], (indices != null ? indices[i] : 0), out idx2);
               Types.IParamValue v = context.m_AttributeComputation.DeviceInteraction.DevParameterGetValue(idx1, context.m_OnOffl);
               vals[i] = (v).GetValueString();
            }
         }

         // Status is waitingTime during the sleep and returns to running at the end.
         context.m_GUI.MethodStatus(CMethodGUIBase.eMethodStatus.waitingTime);
         if (prompt != "")
         {
            // String.Format throws FormatException when the prompt refers to more values than
            // id_count supplied.
            context.m_GUI.Prompt(String.Format(prompt, vals));
            context.m_GUI.SetVisibleDialogElems(CMethodGUIBase.eVisibleElems.Prompt);
         }
         for (int i = 0; i < (duration * 10); i++)
         {
            System.Threading.Thread.Sleep(100);
         }
         context.m_GUI.SetVisibleDialogElems(CMethodGUIBase.eVisibleElems.none);
         context.m_GUI.MethodStatus(CMethodGUIBase.eMethodStatus.running);
         return 0;
      }
      /// <summary>
      /// Restores the default exit kind, so the puts of the run are rolled back in the cache at
      /// exit.
      /// </summary>
      private static void discard_on_exit(CDDMethodContext context)
      {
         context.m_MethodExitActionKind = eMethodExitActionKind.DiscardOnExit;
      }
      /// <summary>
      /// Shows the text of a builtin return code through SDKModule.Acknowledge. Codes outside 0 and
      /// 1801 to 1817 are shown as unknown, and the method then returns 1812, BLTIN_DDS_ERROR,
      /// instead of 0. Example: 1818 has no text here and counts as unknown.
      /// </summary>
      private static int display_builtin_error(CDDMethodContext context, int error)
      {
         int returnValue = 0;
         string str;
         switch (error)
         {
            case 0:
               str = ("Success");
               break;
            case 1801:
               str = ("Out of memory.");
               break;
            case 1802:
               str = ("Cannot find variable.");
               break;
            case 1803:
               str = ("Specified Item or Member ID does not exist.");
               break;
            case 1804:
               str = ("No value to send to device.");
               break;
            case 1805:
               str = ("Wrong variable type for builtin.");
               break;
            case 1806:
               str = ("Item type does not have response codes.");
               break;
            case 1807:
               str = ("Invalid method ID.");
               break;
            case 1808:
               str = ("Supplied buffer for starting string is too small.");
               break;
            case 1809:
               str = ("Cannot read the specified variable.");
               break;
            case 1810:
               str = ("Bad prompt string.");
               break;
            case 1811:
               str = ("No valid string for current language.");
               break;
            case 1812:
               str = ("A DDS error has occurred.");
               break;
            case 1813:
               str = ("Response code received from the device caused builtin to fail.");
               break;
            case 1814:
               str = ("Communication error caused builtin to fail.");
               break;
            case 1815:
               str = ("Builtin function not yet implemented.");
               break;
            case 1816:
               str = ("Wrong item type for builtin.");
               break;
            case 1817:
               str = ("A variable with a DD Class of LOCAL has not been initialized before being used.");
               break;
            default:
               str = "unknown ErrorCode:" + error;
               returnValue = 1812;
               break;
         }
         context.m_AttributeComputation.SDKModule.Acknowledge(str);
         return returnValue;
      }
      /// <summary>
      /// Code 0 shows nothing; any other code is turned into text and acknowledged. An unknown code
      /// stops at BLTIN_BAD_ID and no dialog appears.
      /// </summary>
      private static int display_comm_error(CDDMethodContext context, uint error)
      {
         eBIRC returnValue = eBIRC.BLTIN_SUCCESS;
         if (error != 0)
         {
            int maxlen = 255;
            sbyte[] errstr = new sbyte[maxlen];
            returnValue = (eBIRC)get_comm_error_string(context, error, errstr, maxlen);
            if (returnValue == eBIRC.BLTIN_SUCCESS)
               returnValue = (eBIRC)get_acknowledgement(context, errstr, null, null, 0);
         }
         return (int)returnValue;
      }
      /// <summary>
      /// Shows the prompt with one button and polls the offline button attribute every 100 ms until
      /// it has changed to Activated. Unlike get_acknowledgement, it has no cancel path and no
      /// timeout.
      /// </summary>
      private static int display_dynamics(CDDMethodContext context, string prompt, uint[] ids, uint[] indices, int id_count)
      {
         object[] vals = new object[0];
         if (id_count > 0)
         {
            vals = new object[id_count];
            for (int i = 0; i < id_count; i++)
            {
               int idx2;
               Types.eParamIdx idx1 = mapItemXMember2Param(ids[i], (indices != null ? indices[i] : 0), out idx2);
               Types.IParamValue v = context.m_AttributeComputation.DeviceInteraction.DevParameterGetValue(idx1, context.m_OnOffl);
               vals[i] = (v).GetValueString();
            }
         }

         context.m_GUI.MethodStatus(CMethodGUIBase.eMethodStatus.waitingUserInput);
         context.m_GUI.Icon(CMethodGUIBase.eIconStatus.Information);
         context.m_GUI.Prompt(String.Format(prompt, vals));
         context.m_GUI.DialogButton1(CMethodGUIBase.eButtonStatus.Display);
         context.m_GUI.SetVisibleDialogElems(CMethodGUIBase.eVisibleElems.Prompt | CMethodGUIBase.eVisibleElems.Icon | CMethodGUIBase.eVisibleElems.Button1);
         for (; ; )
         {
            global::Types.tAttributeFlags AttrFlags;
            global::Types.tParamFlags ParamFlags;
            // TriggerObserve reads the GUI button parameter offline; only a changed value is
            // inspected.
            object returnValueObj = context.m_AttributeComputation.TriggerObserve(CMethodGUIBase.eMGUIParams.__DDC__MethodGUI_DialogButton1_Enum__ParamValueAttr, global::Types.eOnOfflineIdx.idxOffline, out AttrFlags, out ParamFlags);
            if ((AttrFlags & global::Types.tAttributeFlags.eAttributeFlags_HasChanged) != 0)
            {
               CMethodGUIBase.eButtonStatus btn = (CMethodGUIBase.eButtonStatus)((global::Types.IAttrValueEnum1)(returnValueObj)).GetValue();
               if (btn == CMethodGUIBase.eButtonStatus.Activated)
                  break;
            }
            System.Threading.Thread.Sleep(100);
         }
         context.m_GUI.SetVisibleDialogElems(CMethodGUIBase.eVisibleElems.none);
         context.m_GUI.MethodStatus(CMethodGUIBase.eMethodStatus.running);
         return 0;
      }
      /// <summary>
      /// Goes through delayfor with duration 0, so the prompt appears only briefly and the method
      /// does not wait for the user.
      /// </summary>
      private static int display_message(CDDMethodContext context, string prompt, uint[] ids, uint[] indices, int id_count)
      {
         return delayfor(context, 0, prompt, ids, indices, id_count);
      }
      /// <summary>
      /// Turns the code into its E_ name through GetResponseCodeText and asks the user to
      /// acknowledge it.
      /// </summary>
      private static int display_response_code(CDDMethodContext context, uint id, uint member_id, uint code)
      {
         string errText = context.GetResponseCodeText(code);
         uint[] empty = new uint[0];
         get_acknowledgement(context, errText, empty, empty, empty.Length);
         return 0;
      }
      /// <summary>
      /// Lets the user edit device parameter param_id in the GUI. The values shown in the prompt
      /// are first refreshed from the device. The edited parameter is snapshotted for rollback and
      /// flagged DDM_Running while the dialog is open. A cancelled dialog throws METHOD_ABORT after
      /// the cleanup in finally.
      /// </summary>
      private static int edit_device_value(CDDMethodContext context, string prompt, uint[] ids, uint[] indices, int id_count, uint param_id, uint param_member_id)
      {
         object[] vals = new object[0];
         int idx2;
         Types.eParamIdx idx1;
         Types.IParamValue v;
         if (id_count > 0)
         {
            vals = new object[id_count];
            for (int i = 0; i < id_count; i++)
            {
               // read_value refreshes each prompt value from the device when online before its
               // string is formatted into the prompt.
               read_value(context, ids[i], (indices != null ? indices[i] : 0));
               idx1 = mapItemXMember2Param(ids[i], (indices != null ? indices[i] : 0), out idx2);
               v = context.m_AttributeComputation.DeviceInteraction.DevParameterGetValue(idx1, context.m_OnOffl);
               vals[i] = (v).GetValueString();
            }
         }

         int idx3;
         Types.eParamIdx idx = mapItemXMember2Param(param_id, param_member_id, out idx3);
         Types.IParamValue var = context.m_AttributeComputation.DeviceInteraction.DevParameterGetValue(idx, context.m_OnOffl);
         string device_variable_name = context.m_AttributeComputation.DeviceInteraction.DevParameterGetName(idx);
         AppendToBackup(context, param_id, param_member_id, var.GetValueBytes());
         // The flag marks the parameter for the duration of the dialog; the finally block removes
         // it on every path.
         context.m_AttributeComputation.DeviceInteraction.DevParameterSetFlags(idx, global::Types.tParamFlags.eParamFlags_DDM_Running);
         context.m_GUI.MethodStatus(CMethodGUIBase.eMethodStatus.waitingUserInput);
         context.m_GUI.EditVar(device_variable_name);
         context.m_GUI.SetVisibleDialogElems(CMethodGUIBase.eVisibleElems.Prompt | CMethodGUIBase.eVisibleElems.Icon | CMethodGUIBase.eVisibleElems.Edit | CMethodGUIBase.eVisibleElems.Button1);
         context.m_GUI.Icon(CMethodGUIBase.eIconStatus.Question);
         context.m_GUI.Prompt(String.Format(prompt, vals));
         context.m_GUI.DialogButton1(CMethodGUIBase.eButtonStatus.Display);
         bool doAbort = true;
         try
         {
            doAbort = !(context.m_GUI.WaitDialogButton1());
         }
         finally
         {
            context.m_GUI.EditVar("");
            context.m_GUI.SetVisibleDialogElems(CMethodGUIBase.eVisibleElems.none);
            context.m_AttributeComputation.DeviceInteraction.DevParameterDelFlags(idx, global::Types.tParamFlags.eParamFlags_DDM_Running);
            // After a confirmed edit, waits in 10 ms steps until the parameter's flags no longer
            // carry DDM_Running. A cancelled edit skips the wait.
            for (global::Types.tParamFlags ParamFlags = global::Types.tParamFlags.eParamFlags_DDM_Running; (!doAbort) && ((ParamFlags & global::Types.tParamFlags.eParamFlags_DDM_Running) != 0); ParamFlags = context.m_AttributeComputation.DeviceInteraction.DevParameterGetFlags(idx))
               if ((ParamFlags & global::Types.tParamFlags.eParamFlags_DDM_Running) != 0)
                  System.Threading.Thread.Sleep(10); // Sleep for 10 msec
         }
         if (doAbort) throw new Exception("METHOD_ABORT");
         return doAbort ? (int)eBIRC.BLTIN_VALUE_NOT_SET : 0;
      }
      /// <summary>
      /// Edits a local variable instead of a device parameter. The current value is shown, the
      /// dialog waits for button 1, and on confirmation the edited value replaces localvar. A
      /// cancel throws METHOD_ABORT before localvar or the visible dialog elements change. The
      /// overloads below differ only in the variable type.
      /// </summary>
      private static int edit_local_value(CDDMethodContext context, string prompt, uint[] ids, uint[] indices, int id_count, string localvarname, ref float localvar)
      {
         object[] vals = new object[0];
         if (id_count > 0)
         {
            vals = new object[id_count];
            for (int i = 0; i < id_count; i++)
            {
               int idx2;
               Types.eParamIdx idx1 = mapItemXMember2Param(ids[i], (indices != null ? indices[i] : 0), out idx2);
               Types.IParamValue v = context.m_AttributeComputation.DeviceInteraction.DevParameterGetValue(idx1, context.m_OnOffl);
               vals[i] = (v).GetValueString();
            }
         }

         context.m_GUI.MethodStatus(CMethodGUIBase.eMethodStatus.waitingUserInput);
         context.m_GUI.Icon(CMethodGUIBase.eIconStatus.Question);
         context.m_GUI.Prompt(String.Format(prompt, vals));
         context.m_GUI.EditValue(localvar);
         context.m_GUI.DialogButton1(CMethodGUIBase.eButtonStatus.Display);
         context.m_GUI.SetVisibleDialogElems(CMethodGUIBase.eVisibleElems.Prompt | CMethodGUIBase.eVisibleElems.Icon | CMethodGUIBase.eVisibleElems.Edit | CMethodGUIBase.eVisibleElems.Button1);
         bool doAbort = true;
         doAbort = !(context.m_GUI.WaitDialogButton1());
         if (doAbort) throw new Exception("METHOD_ABORT");
         localvar = context.m_GUI.GetEditedValue(localvar);
         context.m_GUI.SetVisibleDialogElems(CMethodGUIBase.eVisibleElems.none);
         return 0;
      }
      private static int edit_local_value(CDDMethodContext context, string prompt, uint[] ids, uint[] indices, int id_count, string localvarname, ref double localvar)
      {
         object[] vals = new object[0];
         if (id_count > 0)
         {
            vals = new object[id_count];
            for (int i = 0; i < id_count; i++)
            {
               int idx2;
               Types.eParamIdx idx1 = mapItemXMember2Param(ids[i], (indices != null ? indices[i] : 0), out idx2);
               Types.IParamValue v = context.m_AttributeComputation.DeviceInteraction.DevParameterGetValue(idx1, context.m_OnOffl);
               vals[i] = (v).GetValueString();
            }
         }

         context.m_GUI.MethodStatus(CMethodGUIBase.eMethodStatus.waitingUserInput);
         context.m_GUI.Icon(CMethodGUIBase.eIconStatus.Question);
         context.m_GUI.Prompt(String.Format(prompt, vals));
         context.m_GUI.EditValue(localvar);
         context.m_GUI.DialogButton1(CMethodGUIBase.eButtonStatus.Display);
         context.m_GUI.SetVisibleDialogElems(CMethodGUIBase.eVisibleElems.Prompt | CMethodGUIBase.eVisibleElems.Icon | CMethodGUIBase.eVisibleElems.Edit | CMethodGUIBase.eVisibleElems.Button1);
         bool doAbort = true;
         doAbort = !(context.m_GUI.WaitDialogButton1());
         if (doAbort) throw new Exception("METHOD_ABORT");
         localvar = context.m_GUI.GetEditedValue(localvar);
         context.m_GUI.SetVisibleDialogElems(CMethodGUIBase.eVisibleElems.none);
         return 0;
      }
      private static int edit_local_value(CDDMethodContext context, string prompt, uint[] ids, uint[] indices, int id_count, string localvarname, ref uint localvar)
      {
         object[] vals = new object[0];
         if (id_count > 0)
         {
            vals = new object[id_count];
            for (int i = 0; i < id_count; i++)
            {
               int idx2;
               Types.eParamIdx idx1 = mapItemXMember2Param(ids[i], (indices != null ? indices[i] : 0), out idx2);
               Types.IParamValue v = context.m_AttributeComputation.DeviceInteraction.DevParameterGetValue(idx1, context.m_OnOffl);
               vals[i] = (v).GetValueString();
            }
         }

         context.m_GUI.MethodStatus(CMethodGUIBase.eMethodStatus.waitingUserInput);
         context.m_GUI.Icon(CMethodGUIBase.eIconStatus.Question);
         context.m_GUI.Prompt(String.Format(prompt, vals));
         context.m_GUI.EditValue(localvar);
         context.m_GUI.DialogButton1(CMethodGUIBase.eButtonStatus.Display);
         context.m_GUI.SetVisibleDialogElems(CMethodGUIBase.eVisibleElems.Prompt | CMethodGUIBase.eVisibleElems.Icon | CMethodGUIBase.eVisibleElems.Edit | CMethodGUIBase.eVisibleElems.Button1);
         bool doAbort = true;
         doAbort = !(context.m_GUI.WaitDialogButton1());
         if (doAbort) throw new Exception("METHOD_ABORT");
         localvar = context.m_GUI.GetEditedValue(localvar);
         context.m_GUI.SetVisibleDialogElems(CMethodGUIBase.eVisibleElems.none);
         return 0;
      }
      private static int edit_local_value(CDDMethodContext context, string prompt, uint[] ids, uint[] indices, int id_count, string localvarname, ref int localvar)
      {
         object[] vals = new object[0];
         if (id_count > 0)
         {
            vals = new object[id_count];
            for (int i = 0; i < id_count; i++)
            {
               int idx2;
               Types.eParamIdx idx1 = mapItemXMember2Param(ids[i], (indices != null ? indices[i] : 0), out idx2);
               Types.IParamValue v = context.m_AttributeComputation.DeviceInteraction.DevParameterGetValue(idx1, context.m_OnOffl);
               vals[i] = (v).GetValueString();
            }
         }

         context.m_GUI.MethodStatus(CMethodGUIBase.eMethodStatus.waitingUserInput);
         context.m_GUI.Icon(CMethodGUIBase.eIconStatus.Question);
         context.m_GUI.Prompt(String.Format(prompt, vals));
         context.m_GUI.EditValue(localvar);
         context.m_GUI.DialogButton1(CMethodGUIBase.eButtonStatus.Display);
         context.m_GUI.SetVisibleDialogElems(CMethodGUIBase.eVisibleElems.Prompt | CMethodGUIBase.eVisibleElems.Icon | CMethodGUIBase.eVisibleElems.Edit | CMethodGUIBase.eVisibleElems.Button1);
         bool doAbort = true;
         doAbort = !(context.m_GUI.WaitDialogButton1());
         if (doAbort) throw new Exception("METHOD_ABORT");
         localvar = context.m_GUI.GetEditedValue(localvar);
         context.m_GUI.SetVisibleDialogElems(CMethodGUIBase.eVisibleElems.none);
         return 0;
      }
      private static int edit_local_value(CDDMethodContext context, string prompt, uint[] ids, uint[] indices, int id_count, string localvarname, ref ushort localvar)
      {
         object[] vals = new object[0];
         if (id_count > 0)
         {
            vals = new object[id_count];
            for (int i = 0; i < id_count; i++)
            {
               int idx2;
               Types.eParamIdx idx1 = mapItemXMember2Param(ids[i], (indices != null ? indices[i] : 0), out idx2);
               Types.IParamValue v = context.m_AttributeComputation.DeviceInteraction.DevParameterGetValue(idx1, context.m_OnOffl);
               vals[i] = (v).GetValueString();
            }
         }

         context.m_GUI.MethodStatus(CMethodGUIBase.eMethodStatus.waitingUserInput);
         context.m_GUI.Icon(CMethodGUIBase.eIconStatus.Question);
         context.m_GUI.Prompt(String.Format(prompt, vals));
         context.m_GUI.EditValue(localvar);
         context.m_GUI.DialogButton1(CMethodGUIBase.eButtonStatus.Display);
         context.m_GUI.SetVisibleDialogElems(CMethodGUIBase.eVisibleElems.Prompt | CMethodGUIBase.eVisibleElems.Icon | CMethodGUIBase.eVisibleElems.Edit | CMethodGUIBase.eVisibleElems.Button1);
         bool doAbort = true;
         doAbort = !(context.m_GUI.WaitDialogButton1());
         if (doAbort) throw new Exception("METHOD_ABORT");
         localvar = context.m_GUI.GetEditedValue(localvar);
         context.m_GUI.SetVisibleDialogElems(CMethodGUIBase.eVisibleElems.none);
         return 0;
      }
      private static int edit_local_value(CDDMethodContext context, string prompt, uint[] ids, uint[] indices, int id_count, string localvarname, ref short localvar)
      {
         object[] vals = new object[0];
         if (id_count > 0)
         {
            vals = new object[id_count];
            for (int i = 0; i < id_count; i++)
            {
               int idx2;
               Types.eParamIdx idx1 = mapItemXMember2Param(ids[i], (indices != null ? indices[i] : 0), out idx2);
               Types.IParamValue v = context.m_AttributeComputation.DeviceInteraction.DevParameterGetValue(idx1, context.m_OnOffl);
               vals[i] = (v).GetValueString();
            }
         }

         context.m_GUI.MethodStatus(CMethodGUIBase.eMethodStatus.waitingUserInput);
         context.m_GUI.Icon(CMethodGUIBase.eIconStatus.Question);
         context.m_GUI.Prompt(String.Format(prompt, vals));
         context.m_GUI.EditValue(localvar);
         context.m_GUI.DialogButton1(CMethodGUIBase.eButtonStatus.Display);
         context.m_GUI.SetVisibleDialogElems(CMethodGUIBase.eVisibleElems.Prompt | CMethodGUIBase.eVisibleElems.Icon | CMethodGUIBase.eVisibleElems.Edit | CMethodGUIBase.eVisibleElems.Button1);
         bool doAbort = true;
         doAbort = !(context.m_GUI.WaitDialogButton1());
         if (doAbort) throw new Exception("METHOD_ABORT");
         localvar = context.m_GUI.GetEditedValue(localvar);
         context.m_GUI.SetVisibleDialogElems(CMethodGUIBase.eVisibleElems.none);
         return 0;
      }
      private static int edit_local_value(CDDMethodContext context, string prompt, uint[] ids, uint[] indices, int id_count, string localvarname, ref string localvar)
      {
         object[] vals = new object[0];
         if (id_count > 0)
         {
            vals = new object[id_count];
            for (int i = 0; i < id_count; i++)
            {
               int idx2;
               Types.eParamIdx idx1 = mapItemXMember2Param(ids[i], (indices != null ? indices[i] : 0), out idx2);
               Types.IParamValue v = context.m_AttributeComputation.DeviceInteraction.DevParameterGetValue(idx1, context.m_OnOffl);
               vals[i] = (v).GetValueString();
            }
         }

         context.m_GUI.MethodStatus(CMethodGUIBase.eMethodStatus.waitingUserInput);
         context.m_GUI.Icon(CMethodGUIBase.eIconStatus.Question);
         context.m_GUI.Prompt(String.Format(prompt, vals));
         context.m_GUI.EditValue(localvar);
         context.m_GUI.DialogButton1(CMethodGUIBase.eButtonStatus.Display);
         context.m_GUI.SetVisibleDialogElems(CMethodGUIBase.eVisibleElems.Prompt | CMethodGUIBase.eVisibleElems.Icon | CMethodGUIBase.eVisibleElems.Edit | CMethodGUIBase.eVisibleElems.Button1);
         bool doAbort = true;
         doAbort = !(context.m_GUI.WaitDialogButton1());
         if (doAbort) throw new Exception("METHOD_ABORT");
         localvar = context.m_GUI.GetEditedValue(localvar);
         context.m_GUI.SetVisibleDialogElems(CMethodGUIBase.eVisibleElems.none);
         return 0;
      }
      /// <summary>
      /// Byte arrays are edited as text, using CDeviceDriver's conversions in both directions.
      /// </summary>
      private static int edit_local_value(CDDMethodContext context, string prompt, uint[] ids, uint[] indices, int id_count, string localvarname, ref byte[] localvar)
      {
         string s1 = CDeviceDriver.ConvertByteArrayToString(localvar);
         object[] vals = new object[0];
         if (id_count > 0)
         {
            vals = new object[id_count];
            for (int i = 0; i < id_count; i++)
            {
               int idx2;
               Types.eParamIdx idx1 = mapItemXMember2Param(ids[i], (indices != null ? indices[i] : 0), out idx2);
               Types.IParamValue v = context.m_AttributeComputation.DeviceInteraction.DevParameterGetValue(idx1, context.m_OnOffl);
               vals[i] = (v).GetValueString();
            }
         }

         context.m_GUI.MethodStatus(CMethodGUIBase.eMethodStatus.waitingUserInput);
         context.m_GUI.Icon(CMethodGUIBase.eIconStatus.Question);
         context.m_GUI.Prompt(String.Format(prompt, vals));
         context.m_GUI.EditValue(s1);
         context.m_GUI.DialogButton1(CMethodGUIBase.eButtonStatus.Display);
         context.m_GUI.SetVisibleDialogElems(CMethodGUIBase.eVisibleElems.Prompt | CMethodGUIBase.eVisibleElems.Icon | CMethodGUIBase.eVisibleElems.Edit | CMethodGUIBase.eVisibleElems.Button1);
         bool doAbort = true;
         doAbort = !(context.m_GUI.WaitDialogButton1());
         if (doAbort) throw new Exception("METHOD_ABORT");
         localvar = CDeviceDriver.ConvertStringToByteArray(context.m_GUI.GetEditedValue(s1));
         context.m_GUI.SetVisibleDialogElems(CMethodGUIBase.eVisibleElems.none);
         return 0;
      }
      private static void fail_on_all_comm_errors(CDDMethodContext context)
      {
         context.m_FailOnAllCommErrors = true;
      }
      private static void fail_on_all_response_codes(CDDMethodContext context)
      {
         context.m_FailOnAllResponseCodes = true;
      }
      /// <summary>
      /// Keeps only the latest code, like the abort_on_* counterparts.
      /// </summary>
      private static int fail_on_comm_error(CDDMethodContext context, uint error)
      {
         context.m_FailOnCommErrors = error;
         return 0;
      }
      private static int fail_on_response_code(CDDMethodContext context, uint code)
      {
         context.m_FailOnResponseCode = code;
         return 0;
      }
      /// <summary>
      /// Shows an information prompt with one button and waits. It returns 0 on confirmation and
      /// throws METHOD_ABORT otherwise, so a caller never sees a cancel as a return code.
      /// </summary>
      private static int get_acknowledgement(CDDMethodContext context, string prompt, uint[] ids, uint[] indices, int id_count)
      {
         object[] vals = new object[0];
         if (id_count > 0)
         {
            vals = new object[id_count];
            for (int i = 0; i < id_count; i++)
            {
               int idx2;
               Types.eParamIdx idx1 = mapItemXMember2Param(ids[i], (indices != null ? indices[i] : 0), out idx2);
               Types.IParamValue v = context.m_AttributeComputation.DeviceInteraction.DevParameterGetValue(idx1, context.m_OnOffl);
               vals[i] = (v).GetValueString();
            }
         }

         context.m_GUI.MethodStatus(CMethodGUIBase.eMethodStatus.waitingUserInput);
         context.m_GUI.Icon(CMethodGUIBase.eIconStatus.Information);
         context.m_GUI.Prompt(String.Format(prompt, vals));
         context.m_GUI.DialogButton1(CMethodGUIBase.eButtonStatus.Display);
         context.m_GUI.SetVisibleDialogElems(CMethodGUIBase.eVisibleElems.Prompt | CMethodGUIBase.eVisibleElems.Icon | CMethodGUIBase.eVisibleElems.Button1);
         bool doAbort = true;
         doAbort = !(context.m_GUI.WaitDialogButton1());
         if (doAbort) throw new Exception("METHOD_ABORT");
         context.m_GUI.SetVisibleDialogElems(CMethodGUIBase.eVisibleElems.none);
         context.m_GUI.MethodStatus(CMethodGUIBase.eMethodStatus.running);
         return 0;
      }
      /// <summary>
      /// Converts the C string up to its first zero byte before showing it.
      /// </summary>
      private static int get_acknowledgement(CDDMethodContext context, sbyte[] prompt, uint[] ids, uint[] indices, int id_count)
      {
         return get_acknowledgement(context, __ddc__ToString(prompt), ids, indices, id_count);
      }
      private static uint get_comm_error(CDDMethodContext context)
      {
         return context.m_LastCommErrorOfBuiltinMethod;
      }
      /// <summary>
      /// Writes the text for error into _string. An unknown code writes an empty string and returns
      /// BLTIN_BAD_ID; a text cut by maxlen returns BLTIN_BUFFER_TOO_SMALL. Example: error 4 with a
      /// 255-byte buffer writes "timeout" plus a zero and returns 0.
      /// </summary>
      private static int get_comm_error_string(CDDMethodContext context, uint error, sbyte[] _string, int maxlen)
      {
         eBIRC returnValue = eBIRC.BLTIN_SUCCESS;
         string m = mapErrorCode2Text(error);
         if (m == "")
            returnValue = eBIRC.BLTIN_BAD_ID;
         if (!__ddc__ToCharArray(m, _string, maxlen))
            returnValue = eBIRC.BLTIN_BUFFER_TOO_SMALL;
         return (int)returnValue;
      }
      private static int get_date(CDDMethodContext context, sbyte[] data, ref int size)
      {
         return get_date_value(context, context.m_currItemId, context.m_currMemberId, data, ref size);
      }
      /// <summary>
      /// Copies the raw bytes of a date or time parameter into data. The buffer must hold at least
      /// 8 bytes even when the value is shorter, and size is neither read nor updated. Other
      /// parameter kinds give BLTIN_BAD_ITEM_TYPE and leave data untouched.
      /// </summary>
      private static int get_date_value(CDDMethodContext context, uint id, uint member_id, sbyte[] data, ref int size)
      {
         eBIRC returnValue;
         int ParamPath;
         Types.eParamIdx AttrIdx = mapItemXMember2Param(id, member_id, out ParamPath);
         Types.IParamValue value = context.m_AttributeComputation.DeviceInteraction.DevParameterGetValue(AttrIdx, context.m_OnOffl);
         if ((value is Types.CParamValueDate) || (value is Types.CParamValueDateTime) || (value is Types.CParamValueDuration) || (value is Types.CParamValueTime) || (value is Types.CParamValueTimeValue))
         {
            returnValue = eBIRC.BLTIN_SUCCESS;
            byte[] bytes = value.GetValueBytes();
            CDeviceDriver.Assert((bytes.Length <= 8), "Date-Type is too big", log);
            if (data.Length < 8)
               returnValue = eBIRC.BLTIN_BUFFER_TOO_SMALL;
            else
            {
               int i;
               for (i = 0; i < bytes.Length; i++)
                  data[i] = (sbyte)bytes[i];
            }
         }
         else
            returnValue = eBIRC.BLTIN_BAD_ITEM_TYPE;
         return (int)returnValue;
      }
      /// <summary>
      /// Writes an empty string when a buffer is given and returns 0 in every case.
      /// </summary>
      private static int get_dds_error(CDDMethodContext context, sbyte[] _string, int maxlen)
      {
         if (_string != null)
         {
            _string[0] = 0;
         }
         return 0;
      }
      private static int get_double(CDDMethodContext context, ref double value)
      {
         return get_double_value(context, context.m_currItemId, context.m_currMemberId, ref value);
      }
      /// <summary>
      /// Succeeds only for an eight-byte real; any other type returns BLTIN_BAD_ITEM_TYPE.
      /// </summary>
      private static int get_double_value(CDDMethodContext context, uint id, uint member_id, ref double value)
      {
         eBIRC returnValue = eBIRC.BLTIN_SUCCESS;
         int ParamPath;
         Types.eParamIdx AttrIdx = mapItemXMember2Param(id, member_id, out ParamPath);
         Types.IParamValue v = context.m_AttributeComputation.DeviceInteraction.DevParameterGetValue(AttrIdx, context.m_OnOffl);
         if (v is Types.CAttrValueReal8)
         {
            returnValue = eBIRC.BLTIN_SUCCESS;
            value = (v as Types.CAttrValueReal8).GetValue();
         }
         else
         {
            returnValue = eBIRC.BLTIN_BAD_ITEM_TYPE;
            value = 1;
         }
         return (int)returnValue;
      }
      private static int get_float(CDDMethodContext context, ref float value)
      {
         return get_float_value(context, context.m_currItemId, context.m_currMemberId, ref value);
      }
      /// <summary>
      /// Succeeds only for a four-byte real; any other type returns BLTIN_BAD_ITEM_TYPE.
      /// </summary>
      private static int get_float_value(CDDMethodContext context, uint id, uint member_id, ref float value)
      {
         eBIRC returnValue = eBIRC.BLTIN_SUCCESS;
         int ParamPath;
         Types.eParamIdx AttrIdx = mapItemXMember2Param(id, member_id, out ParamPath);
         Types.IParamValue v = context.m_AttributeComputation.DeviceInteraction.DevParameterGetValue(AttrIdx, context.m_OnOffl);
         if (v is Types.CAttrValueReal4)
         {
            returnValue = eBIRC.BLTIN_SUCCESS;
            value = (v as Types.CAttrValueReal4).GetValue();
         }
         else
         {
            returnValue = eBIRC.BLTIN_BAD_ITEM_TYPE;
            value = 1;
         }
         return (int)returnValue;
      }
      private static int get_unsigned(CDDMethodContext context, ref uint value)
      {
         return get_unsigned_value(context, context.m_currItemId, context.m_currMemberId, ref value);
      }
      /// <summary>
      /// Reads the cached value of an unsigned parameter of one to four bytes. It does not call
      /// read_value, so callers that need a fresh value call read_value first. Signed, real or
      /// string parameters return BLTIN_BAD_ITEM_TYPE.
      /// </summary>
      private static int get_unsigned_value(CDDMethodContext context, uint id, uint member_id, ref uint value)
      {
         eBIRC returnValue = eBIRC.BLTIN_SUCCESS;
         int ParamPath;
         Types.eParamIdx AttrIdx = mapItemXMember2Param(id, member_id, out ParamPath);
         Types.IParamValue actVar = context.m_AttributeComputation.DeviceInteraction.DevParameterGetValue(AttrIdx, context.m_OnOffl);
         if ((actVar is Types.CAttrValueUnsignedInteger1) || (actVar is Types.CAttrValueUnsignedInteger2) || (actVar is Types.CAttrValueUnsignedInteger3) || (actVar is Types.CAttrValueUnsignedInteger4))
         {
            returnValue = eBIRC.BLTIN_SUCCESS;
            value = (uint)Convert.ToUInt32((actVar as global::Types.IAttrValueSingleValueBase).GetValueAnyType());
         }
         else
         {
            returnValue = eBIRC.BLTIN_BAD_ITEM_TYPE;
            value = 1;
         }
         return (int)returnValue;
      }
      /// <summary>
      /// Narrowing overloads that read the full unsigned value and then cast or mask it. In this
      /// int overload, values above int.MaxValue become negative after the cast.
      /// </summary>
      private static int get_unsigned_value(CDDMethodContext context, uint id, uint member_id, ref int value)
      {
         uint lValue = 0;
         int returnValue = get_unsigned_value(context, id, member_id, ref lValue);
         value = (int)lValue;
         return returnValue;
      }
      /// <summary>
      /// Keeps the low 8 bits. Example: 0x1FF becomes 0xFF, which as an sbyte is -1; the byte
      /// overload below gives 255.
      /// </summary>
      private static int get_unsigned_value(CDDMethodContext context, uint id, uint member_id, ref sbyte value)
      {
         uint lValue = 0;
         int returnValue = get_unsigned_value(context, id, member_id, ref lValue);
         value = (sbyte)(lValue & 0xFF);
         return returnValue;
      }
      private static int get_unsigned_value(CDDMethodContext context, uint id, uint member_id, ref byte value)
      {
         uint lValue = 0;
         int returnValue = get_unsigned_value(context, id, member_id, ref lValue);
         value = (byte)(lValue & 0xFF);
         return returnValue;
      }
      private static int get_unsigned_value(CDDMethodContext context, uint id, uint member_id, ref ushort value)
      {
         uint lValue = 0;
         int returnValue = get_unsigned_value(context, id, member_id, ref lValue);
         value = (ushort)(lValue & 0xFFFF);
         return returnValue;
      }
      private static uint get_resolve_status(CDDMethodContext context)
      {
         return context.m_lastResolveStatus;
      }
      /// <summary>
      /// Reports the response code of the last item read online or sent, taken from the parameter
      /// layer. The method itself returns 0 in every case.
      /// </summary>
      private static int get_response_code(CDDMethodContext context, ref uint resp_code, ref uint err_id, ref uint err_member_id)
      {
         err_id = context.m_LastAccessedItemId;
         err_member_id = context.m_LastAccessedMemberId;
         int idx;
         Types.eParamIdx varidx = mapItemXMember2Param(err_id, err_member_id, out idx);
         resp_code = context.m_AttributeComputation.DeviceInteraction.DevParameterGetResponsecode(varidx);
         return 0;
      }
      /// <summary>
      /// Produces the same E_ name as GetResponseCodeText. The result of the copy is ignored, so a
      /// cut text still returns 0.
      /// </summary>
      private static int get_response_code_string(CDDMethodContext context, uint id, uint member_id, uint code, sbyte[] _string, int maxlen)
      {
         string str = context.GetResponseCodeText(code);
         __ddc__ToCharArray(str, _string, maxlen);
         return 0;
      }
      private static int get_signed(CDDMethodContext context, ref int value)
      {
         return get_signed_value(context, context.m_currItemId, context.m_currMemberId, ref value);
      }
      /// <summary>
      /// Counterpart of get_unsigned_value for signed integers of one to four bytes.
      /// </summary>
      private static int get_signed_value(CDDMethodContext context, uint id, uint member_id, ref int value)
      {
         eBIRC returnValue = eBIRC.BLTIN_SUCCESS;
         int ParamPath;
         Types.eParamIdx AttrIdx = mapItemXMember2Param(id, member_id, out ParamPath);
         Types.IParamValue value_var = context.m_AttributeComputation.DeviceInteraction.DevParameterGetValue(AttrIdx, context.m_OnOffl);
         if ((value_var is Types.CAttrValueSignedInteger1) || (value_var is Types.CAttrValueSignedInteger2) || (value_var is Types.CAttrValueSignedInteger3) || (value_var is Types.CAttrValueSignedInteger4))
         {
            returnValue = eBIRC.BLTIN_SUCCESS;
            value = Convert.ToInt32((value_var as global::Types.IAttrValueSingleValueBase).GetValueAnyType());
         }
         else
         {
            returnValue = eBIRC.BLTIN_BAD_ITEM_TYPE;
            value = 1;
         }
         return (int)returnValue;
      }
      /// <summary>
      /// Reinterprets the bits: -1 becomes 0xFFFFFFFF.
      /// </summary>
      private static int get_signed_value(CDDMethodContext context, uint id, uint member_id, ref uint value)
      {
         int lValue = 0;
         int returnValue = get_signed_value(context, id, member_id, ref lValue);
         value = (uint)lValue;
         return returnValue;
      }
      /// <summary>
      /// Keeps the low 16 bits. Example: 70000 becomes 4464.
      /// </summary>
      private static int get_signed_value(CDDMethodContext context, uint id, uint member_id, ref short value)
      {
         int lValue = 0;
         int returnValue = get_signed_value(context, id, member_id, ref lValue);
         value = (short)(lValue & 0xFFFF);
         return returnValue;
      }
      /// <summary>
      /// Finds the enum label for a status value of a parameter. The parameter's top-level id
      /// selects its enum attribute, which is awaited if it is not yet valid. The entry whose item
      /// number equals status gives the label's string id, and that text is copied into _string. An
      /// unknown status leaves the string empty; a non-enum attribute gives BLTIN_BAD_ITEM_TYPE.
      /// </summary>
      private static int get_status_string(CDDMethodContext context, uint id, uint member_id, uint status, sbyte[] _string, int maxlen)
      {
         int returnValuei;
         eBIRC returnValue = eBIRC.BLTIN_SUCCESS;
         int idx;
         Types.eParamIdx idx2 = mapItemXMember2Param(id, member_id, out idx);
         short TLOId = context.m_AttributeComputation.DeviceInteraction.DevParameterGetTLOId(idx2);
         Types.eAttributeIdx AttrIdx3 = AttributeIdTable.CAttributeIdTable.GetTLOAttributeId(TLOId, (int)Types.error.eFID_ENUM);
         global::Types.tAttributeFlags AttrFlags;
         global::Types.tParamFlags ParamFlags;
         global::Types.IAttributeValueBase statusVal = context.m_AttributeComputation.TriggerObserve(AttrIdx3, context.m_OnOffl, out AttrFlags, out ParamFlags);
         // When the enum attribute is not yet valid, observing starts, the thread waits for a
         // non-pending callback, and observing stops again before the value is read.
         if ((AttrFlags & global::Types.tAttributeFlags.eAttributeFlags_Valid) == 0)
         {
            global::Types.tObserverCallBack myCallBack = new global::Types.tObserverCallBack(context.myCallBackMethod4GetStatusString);
            (context.m_AttributeComputation as AttributeComputation.CProducerConsumer).StartObserve(AttrIdx3, context.m_OnOffl, myCallBack);
            context.Wait4GetStatusString();
            (context.m_AttributeComputation as AttributeComputation.CProducerConsumer).StopObserve(AttrIdx3, context.m_OnOffl, myCallBack);
         }
         global::Types.IAttributeValueBase v = context.m_AttributeComputation.AttributeGetValue(AttrIdx3, context.m_OnOffl);
         if (v is Types.CAttrValueEnumList)
         {
            Types.CAttrValueEnumList vList = (Types.CAttrValueEnumList)v;
            int idx3 = vList.GetItem_ItemNo(status);
            string str = String.Empty;
            if (idx3 != -1)
            {
               Types.eAttributeIdx AttrIdx4 = (Types.eAttributeIdx)vList.GetItem_Label((ushort)idx3);
               global::Types.IAttributeValueBase v2 = context.m_AttributeComputation.AttributeGetValue(AttrIdx4, context.m_OnOffl);
               str = (v2 as Types.CAttrValueStringId).GetValue();
            }
            // The whole buffer is zeroed first, so any text shorter than the buffer ends up
            // zero-terminated.
            for (int i = 0; i < _string.Length; i++)
               _string[i] = 0;
            for (int i = 0; (i < str.Length) && (i <= maxlen); i++)
            {
               char c = str[i];
               byte[] b1 = new byte[5];
               try
               {
                  // Each character is encoded on its own. If the windows-1252 call throws, UTF-7
                  // encodes that character instead; either way only the first byte is kept.
                  returnValuei = System.Text.Encoding.GetEncoding("windows-1252").GetBytes(str, i, 1, b1, 0);
               }
               catch
               {
                  returnValuei = System.Text.Encoding.UTF7.GetBytes(str, i, 1, b1, 0);
               }
               sbyte b = (sbyte)(b1[0]);
               _string[i] = b;
            }
         }
         else
         {
            returnValue = eBIRC.BLTIN_BAD_ITEM_TYPE;
            _string[0] = 0;
         }
         return (int)returnValue;
      }
      /// <summary>
      /// Writes an empty string, reports through CDeviceDriver.Fail and returns
      /// BLTIN_NOT_IMPLEMENTED.
      /// </summary>
      private static int get_stddict_string(CDDMethodContext context, uint id, sbyte[] _string, int maxlen)
      {
         _string[0] = 0;
         CDeviceDriver.Fail("get_stddict_string() not implemented", log);
         return (int)eBIRC.BLTIN_NOT_IMPLEMENTED;
      }
      private static int get_string(CDDMethodContext context, sbyte[] _string, ref int len)
      {
         return get_string_value(context, context.m_currItemId, context.m_currMemberId, _string, ref len);
      }
      /// <summary>
      /// Copies at most len bytes of a string parameter into _string and sets len to the number
      /// copied. No terminator is added, so callers depend on a zeroed buffer or on len. Example: a
      /// 12-byte value with len 50 copies 12 bytes and sets len to 12. A non-string parameter gives
      /// BLTIN_BAD_ITEM_TYPE, an empty string and len 0.
      /// </summary>
      private static int get_string_value(CDDMethodContext context, uint id, uint member_id, sbyte[] _string, ref int len)
      {
         eBIRC returnValue = eBIRC.BLTIN_SUCCESS;
         int ParamPath;
         Types.eParamIdx AttrIdx = mapItemXMember2Param(id, member_id, out ParamPath);
         Types.IParamValue stringVar = context.m_AttributeComputation.DeviceInteraction.DevParameterGetValue(AttrIdx, context.m_OnOffl);
         if (stringVar is Types.CParamValueString)
         {
            returnValue = eBIRC.BLTIN_SUCCESS;
            byte[] b = (stringVar as Types.CParamValueString).GetValueBytes();
            int i = 0;
            for (; (i < b.Length) && (i < len); i++)
            {
               _string[i] = (sbyte)b[i];
            }
            len = i;
         }
         else
         {
            returnValue = eBIRC.BLTIN_BAD_ITEM_TYPE;
            _string[0] = 0;
            len = 0;
         }
         return (int)returnValue;
      }
      /// <summary>
      /// Returns 1 for NaN and 0 otherwise, following the int convention of the other builtins.
      /// </summary>
      private int is_NaN(double dvalue)
      {
         int returnValue = double.IsNaN(dvalue) ? 1 : 0;
         return returnValue;
      }
      private int is_NaN(float value)
      {
         int returnValue = float.IsNaN(value) ? 1 : 0;
         return returnValue;
      }
      /// <summary>
      /// Shows prompt as an error through SDKModule and throws METHOD_ABORT, which the entry
      /// method's catch turns into an aborting run; the method does not return normally.
      /// </summary>
      private static void method_abort(CDDMethodContext context, string prompt)
      {
         context.m_AttributeComputation.SDKModule.ErrorMessage(prompt);
         throw new Exception("METHOD_ABORT");
      }
      private static int put_date(CDDMethodContext context, sbyte[] data, int size)
      {
         return put_date_value(context, context.m_currItemId, context.m_currMemberId, data, size);
      }
      /// <summary>
      /// Snapshots the parameter, then, for date and time kinds, copies size bytes from data and
      /// sets them. Success requires SetValueBytes to report exactly size, and a size larger than
      /// data.Length throws IndexOutOfRangeException. The snapshot is taken before the type check,
      /// so a wrong type still adds a backup entry.
      /// </summary>
      private static int put_date_value(CDDMethodContext context, uint id, uint member_id, sbyte[] data, int size)
      {
         eBIRC returnValue = eBIRC.BLTIN_VALUE_NOT_SET;
         int ParamPath;
         Types.eParamIdx AttrIdx = mapItemXMember2Param(id, member_id, out ParamPath);
         Types.IParamValue pVar = context.m_AttributeComputation.DeviceInteraction.DevParameterGetValue(AttrIdx, context.m_OnOffl);
         AppendToBackup(context, id, member_id, pVar.GetValueBytes());
         if ((pVar is Types.CParamValueDate) || (pVar is Types.CParamValueDateTime) || (pVar is Types.CParamValueDuration) || (pVar is Types.CParamValueTime) || (pVar is Types.CParamValueTimeValue))
         {
            byte[] b = new byte[size];
            int i;
            for (i = 0; i < size; i++)
               b[i] = (byte)(data[i]);
            int returnValueS = 0;
            pVar.SetValueBytes(b, ref returnValueS);
            if (returnValueS == size)
               returnValue = eBIRC.BLTIN_SUCCESS;
            else
               returnValue = eBIRC.BLTIN_BUFFER_TOO_SMALL;
         }
         else
            returnValue = eBIRC.BLTIN_WRONG_DATA_TYPE;
         return (int)returnValue;
      }
      private static int put_double(CDDMethodContext context, double value)
      {
         return put_double_value(context, context.m_currItemId, context.m_currMemberId, value);
      }
      /// <summary>
      /// Writes a real parameter in the cache after snapshotting it: a four-byte real receives the
      /// value cast to float, an eight-byte real the full double. Other types keep their value and
      /// the call returns BLTIN_VALUE_NOT_SET, but the snapshot stays.
      /// </summary>
      private static int put_double_value(CDDMethodContext context, uint id, uint member_id, double value)
      {
         eBIRC returnValue = eBIRC.BLTIN_VALUE_NOT_SET;
         int ParamPath;
         Types.eParamIdx AttrIdx = mapItemXMember2Param(id, member_id, out ParamPath);
         Types.IParamValue v = context.m_AttributeComputation.DeviceInteraction.DevParameterGetValue(AttrIdx, context.m_OnOffl);
         AppendToBackup(context, id, member_id, v.GetValueBytes());
         if (v is Types.CParamValueReal4)
         {
            returnValue = eBIRC.BLTIN_SUCCESS;
            (v as Types.CParamValueReal4).value = (float)value;
         }
         else if (v is Types.CParamValueReal8)
         {
            returnValue = eBIRC.BLTIN_SUCCESS;
            (v as Types.CParamValueReal8).value = value;
         }
         return (int)returnValue;
      }
      private static int put_float(CDDMethodContext context, double value)
      {
         return put_float_value(context, context.m_currItemId, context.m_currMemberId, value);
      }
      /// <summary>
      /// Same as put_double_value; the double argument is narrowed only when the target is a
      /// four-byte real.
      /// </summary>
      private static int put_float_value(CDDMethodContext context, uint id, uint member_id, double value)
      {
         eBIRC returnValue = eBIRC.BLTIN_VALUE_NOT_SET;
         int ParamPath;
         Types.eParamIdx AttrIdx = mapItemXMember2Param(id, member_id, out ParamPath);
         Types.IParamValue v = context.m_AttributeComputation.DeviceInteraction.DevParameterGetValue(AttrIdx, context.m_OnOffl);
         AppendToBackup(context, id, member_id, v.GetValueBytes());
         if (v is Types.CParamValueReal4)
         {
            returnValue = eBIRC.BLTIN_SUCCESS;
            (v as Types.CParamValueReal4).value = (float)value;
         }
         else if (v is Types.CParamValueReal8)
         {
            returnValue = eBIRC.BLTIN_SUCCESS;
            (v as Types.CParamValueReal8).value = value;
         }
         return (int)returnValue;
      }
      private static int put_signed(CDDMethodContext context, int value)
      {
         return put_signed_value(context, context.m_currItemId, context.m_currMemberId, value);
      }
      /// <summary>
      /// Writes a signed integer parameter after snapshotting it. Convert.ToSByte and
      /// Convert.ToInt16 throw OverflowException when the value does not fit one or two bytes,
      /// which aborts the run; three- and four-byte targets take the int as is. Example: 200 into a
      /// one-byte item throws. Non-signed targets return BLTIN_WRONG_DATA_TYPE.
      /// </summary>
      private static int put_signed_value(CDDMethodContext context, uint id, uint member_id, int value)
      {
         eBIRC returnValue = eBIRC.BLTIN_VALUE_NOT_SET;
         int ParamPath;
         Types.eParamIdx AttrIdx = mapItemXMember2Param(id, member_id, out ParamPath);
         Types.IParamValue v = context.m_AttributeComputation.DeviceInteraction.DevParameterGetValue(AttrIdx, context.m_OnOffl);
         AppendToBackup(context, id, member_id, v.GetValueBytes());
         if (v is Types.CAttrValueSignedInteger1)
         {
            returnValue = eBIRC.BLTIN_SUCCESS;
            (v as Types.CAttrValueSignedInteger1).value = Convert.ToSByte(value);
         }
         else if (v is Types.CAttrValueSignedInteger2)
         {
            returnValue = eBIRC.BLTIN_SUCCESS;
            (v as Types.CAttrValueSignedInteger2).value = Convert.ToInt16(value);
         }
         else if (v is Types.CAttrValueSignedInteger3)
         {
            returnValue = eBIRC.BLTIN_SUCCESS;
            (v as Types.CAttrValueSignedInteger3).value = (int)value;
         }
         else if (v is Types.CAttrValueSignedInteger4)
         {
            returnValue = eBIRC.BLTIN_SUCCESS;
            (v as Types.CAttrValueSignedInteger4).value = (int)value;
         }
         else
            returnValue = eBIRC.BLTIN_WRONG_DATA_TYPE;
         return (int)returnValue;
      }
      private static int put_string(CDDMethodContext context, sbyte[] _string, int len)
      {
         return put_string_value(context, context.m_currItemId, context.m_currMemberId, _string, len);
      }
      /// <summary>
      /// Converts the C string up to its first zero byte before storing it.
      /// </summary>
      private static int put_string_value(CDDMethodContext context, uint id, uint member_id, sbyte[] _string, int len)
      {
         return put_string_value(context, id, member_id, __ddc__ToString(_string), len);
      }
      /// <summary>
      /// Stores str into a string parameter after snapshotting it; other parameter kinds return
      /// BLTIN_WRONG_DATA_TYPE with the snapshot still added.
      /// </summary>
      private static int put_string_value(CDDMethodContext context, uint id, uint member_id, string str, int len)
      {
         eBIRC returnValue = eBIRC.BLTIN_VALUE_NOT_SET;
         int ParamPath;
         Types.eParamIdx AttrIdx = mapItemXMember2Param(id, member_id, out ParamPath);
         Types.IParamValue v = context.m_AttributeComputation.DeviceInteraction.DevParameterGetValue(AttrIdx, context.m_OnOffl);
         AppendToBackup(context, id, member_id, v.GetValueBytes());
         if (v is Types.CParamValueString)
         {
            returnValue = eBIRC.BLTIN_SUCCESS;
            (v as Types.CParamValueString).AssignString(str);
         }
         else
            returnValue = eBIRC.BLTIN_WRONG_DATA_TYPE;
         return (int)returnValue;
      }
      private static int put_string(CDDMethodContext context, string str, int len)
      {
         return put_string_value(context, context.m_currItemId, context.m_currMemberId, str, len);
      }
      private static int put_unsigned(CDDMethodContext context, uint value)
      {
         return put_unsigned_value(context, context.m_currItemId, context.m_currMemberId, value);
      }
      /// <summary>
      /// Writes an unsigned integer into the cached parameter after snapshotting its bytes. One-
      /// and two-byte targets go through Convert, which throws OverflowException above 255 or 65535
      /// and so aborts the run. A non-unsigned target keeps its value and the call returns
      /// BLTIN_VALUE_NOT_SET, though the snapshot was still added. Example: putting 1684 = 1 on a
      /// one-byte item stores 1 and backs up the old value.
      /// </summary>
      private static int put_unsigned_value(CDDMethodContext context, uint id, uint member_id, uint value)
      {
         eBIRC returnValue = eBIRC.BLTIN_VALUE_NOT_SET;
         int ParamPath;
         Types.eParamIdx AttrIdx = mapItemXMember2Param(id, member_id, out ParamPath);
         Types.IParamValue v = context.m_AttributeComputation.DeviceInteraction.DevParameterGetValue(AttrIdx, context.m_OnOffl);
         AppendToBackup(context, id, member_id, v.GetValueBytes());
         if (v is Types.CAttrValueUnsignedInteger1)
         {
            returnValue = eBIRC.BLTIN_SUCCESS;
            (v as Types.CAttrValueUnsignedInteger1).value = Convert.ToByte(value);
         }
         else if (v is Types.CAttrValueUnsignedInteger2)
         {
            returnValue = eBIRC.BLTIN_SUCCESS;
            (v as Types.CAttrValueUnsignedInteger2).value = Convert.ToUInt16(value);
         }
         else if (v is Types.CAttrValueUnsignedInteger3)
         {
            returnValue = eBIRC.BLTIN_SUCCESS;
            (v as Types.CAttrValueUnsignedInteger3).value = (uint)value;
         }
         else if (v is Types.CAttrValueUnsignedInteger4)
         {
            returnValue = eBIRC.BLTIN_SUCCESS;
            (v as Types.CAttrValueUnsignedInteger4).value = (uint)value;
         }
         return (int)returnValue;
      }
      /// <summary>
      /// Refreshes one parameter from the device and waits for the outcome; offline it does nothing
      /// and returns success. It starts observing the value attribute, calls Destroy on the
      /// parameter, then consumes callbacks until communication has been seen running and has then
      /// stopped with either an error or a valid value.
      /// </summary>
      private static int read_value(CDDMethodContext context, uint id, uint member_id)
      {
         eBIRC returnValue = eBIRC.BLTIN_SUCCESS;
         if (context.m_OnOffl == global::Types.eOnOfflineIdx.idxOnline)
         {
            int ParamPath;
            Types.eParamIdx AttrIdx = mapItemXMember2Param(id, member_id, out ParamPath);
            Types.eAttributeIdx paramVarAttrIdx = Types.CAttributeIdx.ParamIdx2ValueAttrIdx(AttrIdx);
            ObserverCallbackReceiver myCallbackReceiver = new ObserverCallbackReceiver();
            // Recorded before the read, so get_response_code can report on this item.
            context.m_LastAccessedItemId = id;
            context.m_LastAccessedMemberId = member_id;
            (context.m_AttributeComputation as AttributeComputation.CProducerConsumer).StartObserve(paramVarAttrIdx, context.m_OnOffl, myCallbackReceiver.ObserverCallback);
            context.m_AttributeComputation.DeviceInteraction.Destroy(AttrIdx, context.m_OnOffl);
            bool waitifDDMEnd = false, waitforResult = false, seenCommError = false, seenTimeOut = false, is_connected = false;
            global::Types.IAttributeValueBase actVar;
            global::Types.tAttributeFlags AttributeFlags;
            global::Types.tParamFlags ParamFlags;
            int iTimeChanged;
            global::Types.eOnOfflineIdx iStatus;
            int sleepforTimeOut = 0;
            do
            {
               // Waits at most one second per callback; any callback resets the timeout count.
               if (myCallbackReceiver.WaitGetReceivedData(1000, out actVar, out AttributeFlags, out ParamFlags, out iTimeChanged, out iStatus))
               {
                  sleepforTimeOut = 0;
                  bool DDMRunning = ((ParamFlags & global::Types.tParamFlags.eParamFlags_CommRunning) != 0);
                  // waitifDDMEnd latches once communication has been seen running, so a callback
                  // that is valid before communication started does not end the loop.
                  waitifDDMEnd = waitifDDMEnd || DDMRunning;
                  seenCommError = ((ParamFlags & global::Types.tParamFlags.eParamFlags_CommError) != 0);
                  waitforResult = ((!seenCommError) && ((ParamFlags & global::Types.tParamFlags.eParamFlags_Valid) != 0));
                  // Example: a callback with CommRunning set, then one without it but with Valid,
                  // ends the loop with waitforResult true. A first callback that is already Valid
                  // but was never running does not end it.
                  if ((!DDMRunning) && (waitifDDMEnd != false) && (seenCommError || waitforResult))
                  {
                     break;
                  }
               }
               else
               {
                  // Ten empty waits in a row, 10000 ms in all, count as a timeout.
                  sleepforTimeOut += 1000;
                  seenTimeOut = sleepforTimeOut >= 10000;
                  // A true result from isOfflineAborted also ends the wait. seenTimeOut stays
                  // false then, so the return code depends on the flags of the last callback.
                  is_connected = context.m_AttributeComputation.SDKModule.isOfflineAborted();
                  if ((is_connected) || (seenTimeOut))
                  {
                     break;
                  }
               }
            } while (true);

            (context.m_AttributeComputation as AttributeComputation.CProducerConsumer).StopObserve(paramVarAttrIdx, context.m_OnOffl, myCallbackReceiver.ObserverCallback);
            // Priority is communication error 1814, then timeout 1809, then success. A loop ended
            // by isOfflineAborted without an error or a valid value keeps the initial success.
            if (seenCommError)
               returnValue = eBIRC.BLTIN_FAIL_COMM_ERROR;
            else if (seenTimeOut)
               returnValue = eBIRC.BLTIN_CANNOT_READ_VARIABLE;
            else if (waitforResult)
               returnValue = eBIRC.BLTIN_SUCCESS;
         }
         return (int)returnValue;
      }
      /// <summary>
      /// Sends every backed-up item, returns the first failing code and clears the list. It walks a
      /// clone because send_value removes entries from m_ParamBackup when online, which would shift
      /// the indices of the original list.
      /// </summary>
      private static int send_all_values(CDDMethodContext context)
      {
         eBIRC returnValue = eBIRC.BLTIN_SUCCESS;
         ArrayList al = context.m_ParamBackup.Clone() as ArrayList;
         for (int i = 0; i < al.Count; i++)
         {
            CParamBackup p = (CParamBackup)al[i];

            eBIRC newReturnValie = (eBIRC)send_value(context, p.itemId, p.memberId);
            if (returnValue == eBIRC.BLTIN_SUCCESS)
               if (newReturnValie != eBIRC.BLTIN_SUCCESS)
                  returnValue = newReturnValie;
         }
         context.m_ParamBackup.Clear();
         return (int)returnValue;
      }
      private static void send_on_exit(CDDMethodContext context)
      {
         context.m_MethodExitActionKind = eMethodExitActionKind.SendOnExit;
      }
      /// <summary>
      /// Writes the cached value of the parameter through SetValue; strings are passed as their
      /// string value and everything else through GetValueAnyType. Online, it then polls the
      /// parameter flags every 100 ms until CommValid or CommError and removes the item's snapshot,
      /// so the exit handling no longer restores or resends it. Offline, the snapshot stays and the
      /// call returns success.
      /// </summary>
      private static int send_value(CDDMethodContext context, uint id, uint member_id)
      {
         eBIRC returnValue = eBIRC.BLTIN_SUCCESS;
         int ParamPath;
         Types.eParamIdx AttrIdx = mapItemXMember2Param(id, member_id, out ParamPath);
         object actVar = null;
         if (context.m_AttributeComputation.DeviceInteraction.DevParameterGetValue(AttrIdx, context.m_OnOffl) is global::Types.IParamValueString)
            actVar = (context.m_AttributeComputation.DeviceInteraction.DevParameterGetValue(AttrIdx, context.m_OnOffl) as global::Types.IParamValueString).GetValue();
         else
            actVar = (context.m_AttributeComputation.DeviceInteraction.DevParameterGetValue(AttrIdx, context.m_OnOffl)).GetValueAnyType();
         context.m_LastAccessedItemId = id;
         context.m_LastAccessedMemberId = member_id;
         context.m_AttributeComputation.DeviceInteraction.SetValue(AttrIdx, context.m_OnOffl, actVar, null);
         if (context.m_OnOffl == global::Types.eOnOfflineIdx.idxOnline)
         {
            int delaytime = 0;
            do
            {
               // The flags are read again on each pass. CommValid is checked first, so a parameter
               // carrying both flags counts as success.
               global::Types.tParamFlags paramflags = context.m_AttributeComputation.DeviceInteraction.DevParameterGetFlags(AttrIdx);
               if ((paramflags & global::Types.tParamFlags.eParamFlags_CommValid) != 0)
               {
                  returnValue = eBIRC.BLTIN_SUCCESS;
                  break;
               }
               else if ((paramflags & global::Types.tParamFlags.eParamFlags_CommError) != 0)
               {
                  returnValue = eBIRC.BLTIN_FAIL_COMM_ERROR;
                  break;
               }
               System.Threading.Thread.Sleep(100);
               delaytime += 100;
            }
            while (true);
            RemoveFromBackup(context, id, member_id);
         }
         return (int)returnValue;
      }
      /// <summary>
      /// Removes the first matching id; an id that was never added returns BLTIN_BAD_METHOD_ID.
      /// </summary>
      private static int remove_abort_method(CDDMethodContext context, uint method_id)
      {
         eBIRC returnValue = eBIRC.BLTIN_SUCCESS;
         if (context.m_AbortMethods.Contains((uint)method_id))
            context.m_AbortMethods.Remove((uint)method_id);
         else
            returnValue = eBIRC.BLTIN_BAD_METHOD_ID;
         return (int)returnValue;
      }
      private static void remove_all_abort_methods(CDDMethodContext context)
      {
         context.m_AbortMethods.Clear();
      }
      /// <summary>
      /// Reports through CDeviceDriver.Fail and returns BLTIN_NOT_IMPLEMENTED as its uint result.
      /// </summary>
      private static uint resolve_array_ref(CDDMethodContext context, uint id, uint member_id)
      {
         CDeviceDriver.Fail("resolve_array_ref() not implemented", log);
         int idx;
         Types.eParamIdx attrIdx = mapItemXMember2Param(id, member_id, out idx);
         Types.IParamValue var1 = context.m_AttributeComputation.DeviceInteraction.DevParameterGetValue(attrIdx, context.m_OnOffl);
         Types.CAttrValueMembers arr = var1 as Types.CAttrValueMembers;
         Types.eAttributeIdx tmpAttr2 = (Types.eAttributeIdx)(arr.GetItem_Reference((ushort)idx));

         return (uint)(eBIRC.BLTIN_NOT_IMPLEMENTED);
      }
      private static void retry_on_all_comm_errors(CDDMethodContext context)
      {
      }
      /// <summary>
      /// Makes TerminateMethod publish the backed-up parameters with ValueUpdate. Of save_on_exit,
      /// send_on_exit and discard_on_exit, the last one called before the run ends wins.
      /// </summary>
      private static void save_on_exit(CDDMethodContext context)
      {
         context.m_MethodExitActionKind = eMethodExitActionKind.SaveOnExit;
      }
      /// <summary>
      /// Presents options as choices along with the prompt and waits for button 1. The index of the
      /// chosen option goes into selection; a cancel throws METHOD_ABORT before selection changes.
      /// </summary>
      private static int select_from_menu(CDDMethodContext context, string prompt, uint[] ids, uint[] indices, int id_count, string options, ref int selection)
      {
         object[] vals = new object[0];
         if (id_count > 0)
         {
            vals = new object[id_count];
            for (int i = 0; i < id_count; i++)
            {
               int idx2;
               Types.eParamIdx idx1 = mapItemXMember2Param(ids[i], (indices != null ? indices[i] : 0), out idx2);
               Types.IParamValue v = context.m_AttributeComputation.DeviceInteraction.DevParameterGetValue(idx1, context.m_OnOffl);
               vals[i] = (v).GetValueString();
            }
         }

         context.m_GUI.MethodStatus(CMethodGUIBase.eMethodStatus.waitingUserInput);
         context.m_GUI.Icon(CMethodGUIBase.eIconStatus.Question);
         context.m_GUI.Prompt(String.Format(prompt, vals));
         context.m_GUI.PresentChoices(options);
         context.m_GUI.DialogButton1(CMethodGUIBase.eButtonStatus.Display);
         context.m_GUI.SetVisibleDialogElems(CMethodGUIBase.eVisibleElems.Choices | CMethodGUIBase.eVisibleElems.Prompt | CMethodGUIBase.eVisibleElems.Icon | CMethodGUIBase.eVisibleElems.Button1);
         bool doAbort = true;
         doAbort = !(context.m_GUI.WaitDialogButton1());
         if (doAbort) throw new Exception("METHOD_ABORT");
         selection = context.m_GUI.GetSelectedChoice();
         context.m_GUI.SetVisibleDialogElems(CMethodGUIBase.eVisibleElems.none);
         return 0;
      }
      /// <summary>
      /// Narrowing overloads: a choice outside the range of byte or ushort leaves selection
      /// unchanged while still returning 0. Example: choice 300 does not change a byte selection.
      /// </summary>
      private static int select_from_menu(CDDMethodContext context, string prompt, uint[] ids, uint[] indices, int id_count, string options, ref byte selection)
      {
         int l = 0;
         int returnValue = select_from_menu(context, prompt, ids, indices, id_count, options, ref l);
         if ((l >= Byte.MinValue) && (l <= Byte.MaxValue))
            selection = Convert.ToByte(l);
         return returnValue;
      }
      private static int select_from_menu(CDDMethodContext context, string prompt, uint[] ids, uint[] indices, int id_count, string options, ref ushort selection)
      {
         int l = 0;
         int returnValue = select_from_menu(context, prompt, ids, indices, id_count, options, ref l);
         if ((l >= UInt16.MinValue) && (l <= UInt16.MaxValue))
            selection = Convert.ToUInt16(l);
         return returnValue;
      }
      #endregion

      #region DDMethodExecFile_2

      /// <summary>
      /// Identity constant that PerformIdentCheck compares with item 472.
      /// </summary>
      private static uint __DDC__DD_MANUFAC_ID(CDDMethodContext context)
      {
         return 0x452b48u;
      }
      /// <summary>
      /// Compared with item 473; widened to uint for the comparison.
      /// </summary>
      private static ushort __DDC__DD_DEV_TYPE(CDDMethodContext context)
      {
         return 0x1019;
      }
      /// <summary>
      /// Compared with item 474, the last of the three identity checks.
      /// </summary>
      private static byte __DDC__DD_DEV_REV(CDDMethodContext context)
      {
         return 0x01;
      }

      /// <summary>
      /// Shows message through SDKModule.ErrorMessage without throwing, unlike method_abort.
      /// </summary>
      private static void __DDC__FDTErrorMessage(CDDMethodContext context, string message)
      {
         context.m_AttributeComputation.SDKModule.ErrorMessage(message);
      }
      private static void __DDC__FDTErrorMessage(CDDMethodContext context, sbyte[] message)
      {
         __DDC__FDTErrorMessage(context, __ddc__ToString(message));
      }
      /// <summary>
      /// Joins both C strings, each up to its first zero byte, with a blank line between them and
      /// shows the result as one error message.
      /// </summary>
      private static void __DDC__FDTErrorMessage2(CDDMethodContext context, sbyte[] message1, sbyte[] message2)
      {
         string message = __ddc__ToString(message1) + System.Environment.NewLine + System.Environment.NewLine + __ddc__ToString(message2);
         __DDC__FDTErrorMessage(context, message);
      }
      #endregion
      #endregion
   }
}
