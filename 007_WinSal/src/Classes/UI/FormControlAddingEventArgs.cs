/*
 * Holds the data for an event about adding one form field's control: the field row, the panel that
 * receives it, the control itself and its label. It also carries a Cancel flag, and each property
 * has a public setter.
 */
using System;
using System.Windows.Forms;

using WinSal.Classes.DataMapper.Forms;

namespace WinSal.Classes.UI
{
  public class FormControlAddingEventArgs : EventArgs
  {
      private FormFieldsRow field;
      private Control fieldPanel;
      private Control ctrlToAdd;
      private Label ctrlLabel;
      private bool cancel;

      public FormFieldsRow Field {
          set { field = value; }
          get { return field; }
      }

      public Control FieldPanel {
          set { fieldPanel = value; }
          get { return fieldPanel; }
      }

      public Control CtrlToAdd {
          set { ctrlToAdd = value; }
          get { return ctrlToAdd; }
      }

      public Label CtrlLabel {
          set { ctrlLabel = value; }
          get { return ctrlLabel; }
      }

      /// <summary>
      /// Neither constructor assigns this, so it starts false.
      /// </summary>
      public bool Cancel {
          set { cancel = value; }
          get { return cancel; }
      }

      /// <summary>
      /// Leaves every reference null and Cancel false, so values must be filled in through the
      /// property setters.
      /// </summary>
      public FormControlAddingEventArgs()
      {
      }

      public FormControlAddingEventArgs(
          FormFieldsRow field,
          Control fieldPanel, Control ctrlToAdd,
          Label ctrlLabel)
      {
          this.field = field;
          this.fieldPanel = fieldPanel;
          this.ctrlToAdd = ctrlToAdd;
          this.ctrlLabel = ctrlLabel;
      }
  }
}
