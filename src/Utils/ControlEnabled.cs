/*
 * Switches editing on or off for the input controls placed directly on an edit form, driven by a
 * text flag where exactly "true" enables and anything else disables. Text boxes, combo boxes, date
 * pickers and check boxes get Enabled set to the flag, while the grid gets ReadOnly set to its
 * opposite. Among symbol buttons, only those named btnOK or btnDelete are changed.
 */
using Sunny.UI;
using System.Windows.Forms;

namespace IxsaRen.Utils
{
    public static class ControlEnabled
    {
        public static void ReadOnly(UIEditForm f, string t)
        {
            // Only the form's direct children are visited, so controls nested inside panels or
            // group boxes keep their current state.
            foreach (Control c in f.Controls)
            {
                if (c is UITextBox)
                {
                    // The comparison is case-sensitive, so "True", "1" or null all disable the
                    // control.
                    if (t == "true")
                        (c as UITextBox).Enabled = true;
                    else
                        (c as UITextBox).Enabled = false;
                }
                if (c is UIComboBox)
                {
                    if (t == "true")
                        (c as UIComboBox).Enabled = true;
                    else
                        (c as UIComboBox).Enabled = false;
                }
                if (c is UIDatePicker)
                {
                    if (t == "true")
                        (c as UIDatePicker).Enabled = true;
                    else
                        (c as UIDatePicker).Enabled = false;
                }
                if (c is UIDataGridView)
                {
                    // The grid's setting is inverted: "true" gives ReadOnly false, which makes its
                    // cells editable.
                    if (t == "true")
                        (c as UIDataGridView).ReadOnly = false;
                    else
                        (c as UIDataGridView).ReadOnly = true;
                }
                if (c is UICheckBox)
                {
                    if (t == "true")
                        (c as UICheckBox).Enabled = true;
                    else
                        (c as UICheckBox).Enabled = false;
                }
                if (c is UISymbolButton)
                {
                    // Symbol buttons with any other name are left as they are.
                    switch (c.Name)
                    {
                        case "btnOK":
                            if (t == "true")
                                (c as UISymbolButton).Enabled = true;
                            else
                                (c as UISymbolButton).Enabled = false;

                            break;
                        case "btnDelete":
                            if (t == "true")
                                (c as UISymbolButton).Enabled = true;
                            else
                                (c as UISymbolButton).Enabled = false;
                            break;
                    }
                }
            }
        }
    }
}
