/*
 * Extension method that copies an entity's property values into the input controls of a Sunny.UI
 * edit form, pairing each control with the property whose name equals its Tag text. Only the
 * form's direct child controls are visited, each checked against every property, and labels,
 * symbol buttons, lines and grids are skipped. Text boxes receive text, with decimals formatted by
 * GlobalValues.DecimalPlaces. Combo boxes receive SelectedValue, check boxes are ticked only when
 * the value's text is "1", and date pickers receive text or a DateTime depending on their display
 * type.
 */
using System;
using System.Windows.Forms;
using Sunny.UI;
using System.Reflection;
using IxsaRen.Utils;


namespace IxsaRen {
    public static class ModelToControl {
        public static void DataBind<T>(this UIEditForm form, T t) {
            int flag = 0;
            // GetType() on the instance uses the runtime type, so properties declared on a derived
            // type are included.
            Type type = t.GetType();
            foreach (Control removed in form.Controls) {
                if ( removed is UILabel || removed is UISymbolButton || removed is UILine || removed is UIDataGridView ) {
                    continue;
                }
                foreach (PropertyInfo pi in type.GetProperties()) {
                    flag++;
                    // Controls of the four handled types need a non-null Tag, because
                    // Tag.ToString() is called on them.
                    if (removed is UITextBox && removed.Tag.ToString() == pi.Name) {
                        if (pi.PropertyType.FullName.ToString() == "System.Decimal") {
                            removed.Text = Convert.ToDecimal(pi.GetValue(t, null)).ToString(GlobalValues.DecimalPlaces);
                        } else {
                            removed.Text = Convert.ToString(pi.GetValue(t, null));
                        }
                    }
                    if (removed is UIComboBox && removed.Tag.ToString() == pi.Name) {
                        (removed as UIComboBox).SelectedValue = pi.GetValue(t, null);
                    }
                    if (removed is UICheckBox) {
                        string value = Convert.ToString(pi.GetValue(t, null));
                        if (removed.Tag.ToString() == pi.Name) {
                            // Any other value, including null or "0", leaves the box unticked.
                            if (value == "1") {
                                (removed as UICheckBox).Checked = true;
                            } else {
                                (removed as UICheckBox).Checked = false;
                            }
                        }
                    }
                    if (removed is UIDatePicker && removed.Tag.ToString() == pi.Name) {
                        // In Year mode the value's text is assigned. Otherwise the value is
                        // converted to DateTime, which throws for text that does not parse.
                        if ((removed as UIDatePicker).ShowType.ToString() == "Year") {
                            (removed as UIDatePicker).Text = pi.GetValue(t, null).ToString();
                        } else {
                            (removed as UIDatePicker).Value = Convert.ToDateTime(pi.GetValue(t, null));
                        }
                    }
                }
            }
        }
    }
}
