using System;
using DeviceDriver.Types;
using Types;

namespace DeviceDriver.DDMethods
{
   /// <summary>
   /// the dialog of a running method
   /// </summary>
   internal interface IMethodGUI
   {
      void MethodName(string name);
      void MethodAccesMode(eOnOfflineIdx OnOffl);
      void MethodStatus(CMethodGUIBase.eMethodStatus status);
      void ButtonBarAbort(CMethodGUIBase.eButtonStatus status);
      void DialogButton1(CMethodGUIBase.eButtonStatus status);
      void Icon(CMethodGUIBase.eIconStatus icon);
      void Prompt(string prompt);
      void EditVar(string name);
      void EditValue(object value);
      T GetEditedValue<T>(T value);
      void PresentChoices(string options);
      int GetSelectedChoice();
      void SetVisibleDialogElems(CMethodGUIBase.eVisibleElems elems);
      /// <summary>
      /// waits until the user answers the dialog: true for its button, false for abort
      /// </summary>
      bool WaitDialogButton1();
      void Terminate();
   }

   /// <summary>
   /// the states of a method's dialog, as the dialog parameters hold them
   /// </summary>
   internal abstract class CMethodGUIBase
   {
      internal enum eMethodStatus { running = 1, waitingUserInput, waitingTime, aborting, finished }
      internal enum eButtonStatus { Hidden = 0, Display, Activated }
      internal enum eIconStatus { Information = 1, Question }

      [Flags]
      internal enum eVisibleElems { none = 0, Prompt = 0x1, Icon = 0x2, Edit = 0x4, Button1 = 0x8, Choices = 0x10 }

      /// <summary>
      /// the value attributes of the dialog parameters, which the frame observes and answers
      /// </summary>
      internal static class eMGUIParams
      {
         internal const eAttributeIdx __DDC__MethodGUI_DialogButton1_Enum__ParamValueAttr = eAttributeIdx.attrIdx___DDC_addons_0_LOCAL28___DDC__MethodGUI_DialogButton1_Enum__ParamValueAttr;
      }
   }
}
