/*
 * Shows a running method's dialog by storing each dialog element in an offline driver parameter
 * through the device interaction; the frame observes these parameters and writes the user's
 * answers back into them. Setters store enum states as their int values and the edit value as
 * invariant-culture text, and the getters read the same parameters back. WaitDialogButton1 polls
 * the dialog-button and abort-button parameters until one of them reads Activated. CMethodGUIDummy
 * has the same members but does nothing, gives default answers and reports an abort when asked to
 * wait.
 */
using System;
using System.Globalization;
using System.Threading;
using DeviceDriver.Types;
using Types;

namespace DeviceDriver.DDMethods
{
   /// <summary>
   /// the dialog of a method as offline driver parameters: the method writes them, the frame
   /// observes them and answers through the dialog button, the abort button and the edit value
   /// </summary>
   internal class CMethodGUI : CMethodGUIBase, IMethodGUI
   {
      private readonly DeviceDriver.DeviceInteraction.CProducerConsumer m_DeviceInteraction;

      internal CMethodGUI(AttributeComputation.CProducerConsumer AttributeComputation, bool abortAllowed)
      {
         // The attribute computation's own device interaction is used, so each dialog write lands
         // in the cache whose changes it passes on.
         m_DeviceInteraction = AttributeComputation.DeviceInteraction;
         // Writing Hidden also replaces an Activated state left in the parameter, so
         // WaitDialogButton1 cannot return at once on a stale answer.
         DialogButton1(eButtonStatus.Hidden);
         ButtonBarAbort(abortAllowed ? eButtonStatus.Display : eButtonStatus.Hidden);
      }

      private void Set(eParamIdx param, object value)
      {
         // Offline writes stay in the cache and are never sent to the device; SetValue logs a
         // value that does not convert to the parameter's type and stores nothing.
         m_DeviceInteraction.SetValue(param, eOnOfflineIdx.offline, value);
      }

      private object Get(eParamIdx param)
      {
         IParamValue v = m_DeviceInteraction.DevParameterGetValue(param, eOnOfflineIdx.offline);
         // String parameters come back through their string accessor, the others as their value of
         // any type.
         return v is IParamValueString ? (object)((IParamValueString)v).GetValue() : v.GetValueAnyType();
      }

      public void MethodName(string name) { Set(eParamIdx.idxParam___DDC_addons_0_LOCAL19___DDC__MethodGUI_MethodName, name); }
      public void MethodAccesMode(eOnOfflineIdx OnOffl) { Set(eParamIdx.idxParam___DDC_addons_0_LOCAL20___DDC__MethodGUI_Method_AccessMode_Enum, (int)OnOffl); }
      public void MethodStatus(eMethodStatus status) { Set(eParamIdx.idxParam___DDC_addons_0_LOCAL17___DDC__MethodGUI_MethodStatus_Enum, (int)status); }
      public void ButtonBarAbort(eButtonStatus status) { Set(eParamIdx.idxParam___DDC_addons_0_LOCAL21___DDC__MethodGUI_ButtonBarAbort_Enum, (int)status); }
      public void DialogButton1(eButtonStatus status) { Set(eParamIdx.idxParam___DDC_addons_0_LOCAL28___DDC__MethodGUI_DialogButton1_Enum, (int)status); }
      public void Icon(eIconStatus icon) { Set(eParamIdx.idxParam___DDC_addons_0_LOCAL26___DDC__MethodGUI_Icon_Enum, (int)icon); }
      public void Prompt(string prompt) { Set(eParamIdx.idxParam___DDC_addons_0_LOCAL23___DDC__MethodGUI_Prompt, prompt); }
      public void EditVar(string name) { Set(eParamIdx.idxParam___DDC_addons_0_LOCAL24___DDC__MethodGUI_EditVar, name); }
      /// <summary>
      /// Invariant culture keeps the text independent of the thread's culture: 1.5 is stored as
      /// "1.5", and GetEditedValue parses it back with the same culture.
      /// </summary>
      public void EditValue(object value) { Set(eParamIdx.idxParam___DDC_addons_0_LOCAL25___DDC__MethodGUI_EditValue, Convert.ToString(value, CultureInfo.InvariantCulture)); }
      public void PresentChoices(string options) { Set(eParamIdx.idxParam___DDC_addons_0_LOCAL27___DDC__MethodGUI_Choices, options); }
      public void SetVisibleDialogElems(eVisibleElems elems) { Set(eParamIdx.idxParam___DDC_addons_0_LOCAL22___DDC__METHODGUI_VisibleDialogElements, (int)elems); }

      /// <summary>
      /// the value the user edited, or value where the edit is no value of its type
      /// </summary>
      public T GetEditedValue<T>(T value)
      {
         try
         {
            return (T)Convert.ChangeType(Get(eParamIdx.idxParam___DDC_addons_0_LOCAL25___DDC__MethodGUI_EditValue), typeof(T), CultureInfo.InvariantCulture);
         }
         catch (Exception e) when (e is FormatException || e is OverflowException)
         {
            // Text that does not parse as T, or lies outside its range, returns the caller's
            // value; for example, "abc" read as int gives value back unchanged.
            return value;
         }
      }

      public int GetSelectedChoice()
      {
         return Convert.ToInt32(Get(eParamIdx.idxParam___DDC_addons_0_LOCAL29___DDC__MethodGUI_SelectedChoice));
      }

      public bool WaitDialogButton1()
      {
         for (; ; )
         {
            // The dialog button is checked first, so when both buttons read Activated the dialog
            // counts as answered, not aborted.
            if (Convert.ToInt32(Get(eParamIdx.idxParam___DDC_addons_0_LOCAL28___DDC__MethodGUI_DialogButton1_Enum)) == (int)eButtonStatus.Activated)
               return true;
            if (Convert.ToInt32(Get(eParamIdx.idxParam___DDC_addons_0_LOCAL21___DDC__MethodGUI_ButtonBarAbort_Enum)) == (int)eButtonStatus.Activated)
               return false;
            // The loop ends only when the frame sets one of the two buttons to Activated, so the
            // calling thread blocks until then.
            Thread.Sleep(100);
         }
      }

      public void Terminate()
      {
         // Both buttons go back to Hidden, the state the constructor also gives the dialog button.
         ButtonBarAbort(eButtonStatus.Hidden);
         DialogButton1(eButtonStatus.Hidden);
      }
   }

   /// <summary>
   /// the dialog of a method that may not reach the user: nothing is shown, and a question aborts the method
   /// </summary>
   internal class CMethodGUIDummy : CMethodGUIBase, IMethodGUI
   {
      public void MethodName(string name) { }
      public void MethodAccesMode(eOnOfflineIdx OnOffl) { }
      public void MethodStatus(eMethodStatus status) { }
      public void ButtonBarAbort(eButtonStatus status) { }
      public void DialogButton1(eButtonStatus status) { }
      public void Icon(eIconStatus icon) { }
      public void Prompt(string prompt) { }
      public void EditVar(string name) { }
      public void EditValue(object value) { }
      public T GetEditedValue<T>(T value) { return value; }
      public void PresentChoices(string options) { }
      public int GetSelectedChoice() { return 0; }
      public void SetVisibleDialogElems(eVisibleElems elems) { }
      /// <summary>
      /// false is read as an abort, so a method that waits for the user stops instead of blocking.
      /// </summary>
      public bool WaitDialogButton1() { return false; }
      public void Terminate() { }
   }
}
