/*
 * Copies values from a form's controls onto a model object by matching each control's Tag text to
 * a public property name, then returns that same object. The mapping exists twice with the same
 * body, once for UIEditForm and once for UIForm. For every top-level control, every property of
 * the model's runtime type is checked, and the kind of control decides how its value is read: text
 * boxes are parsed by the property's type name, combo boxes give SelectedValue, check boxes give
 * "1" or "0", and date pickers give their Value.
 */
using Sunny.UI;
using System;
using System.Windows.Forms;

namespace IxsaRen
{
    public static class ControlValuesToModel
    {
        /// <summary>
        /// 将控件值映射到实体模型
        /// </summary>
        /// <typeparam name="T">泛型，根据Model的类型确定</typeparam>
        /// <param name="t">存储Form数据的模型</param>
        /// <param name="v">区分是否是新增交易，0是新增交易，1是修改交易</param>
        /// <returns>存储数据的t</returns>
        public static T VToM<T>(this UIEditForm f, T t, string v)
        {
            // GetType gives the runtime type, so properties of a derived model are mapped even
            // when T is a base type.
            Type type = t.GetType();
            //使用反射创建系统映射实例
            //查找每个属性到控制到tag属性
            foreach (Control c in f.Controls)
            {
                foreach (System.Reflection.PropertyInfo m in type.GetProperties())
                {
                    // The Tag text must equal the property name exactly, including case; a
                    // property with no matching control keeps its current value.
                    if (c is UITextBox && c.Tag.ToString() == m.Name)
                    {
                        if (m.PropertyType.Name == "Int32")
                        {

                            // With v equal to "0", every Int32 property is written, including id;
                            // with any other v, an Int32 property named id keeps its current
                            // value. Int32.Parse throws FormatException on empty or non-numeric
                            // text such as "" or "12a".
                            if (v == "0") //新增交易
                            {

                                type.GetProperty(m.Name).SetValue(t, Int32.Parse(c.Text), null);
                            }

                            else if (m.Name != "id") //修改交易，过滤主键，防止主键被修改
                            {
                                type.GetProperty(m.Name).SetValue(t, Int32.Parse(c.Text), null);
                            }

                        }

                        if (m.PropertyType.Name == "Double")
                        {
                            type.GetProperty(m.Name).SetValue(t, Convert.ToDouble(c.Text), null);
                        }
                        if (m.PropertyType.Name == "Decimal")
                        {
                            type.GetProperty(m.Name).SetValue(t, Convert.ToDecimal(c.Text), null);
                        }

                        if (m.PropertyType.Name == "Boolean")
                        {
                            type.GetProperty(m.Name).SetValue(t, false, null);

                        }

                        if (m.PropertyType.Name == "String")
                        {
                            // Leading and trailing spaces are removed, so "  abc " is stored as
                            // "abc".
                            type.GetProperty(m.Name).SetValue(t, c.Text.Trim(), null);

                        }

                    }

                    if (c is UIComboBox && c.Tag.ToString() == m.Name)
                    {
                        // SelectedValue is stored as it is, so its type must match the property's
                        // type or SetValue throws ArgumentException.
                        type.GetProperty(m.Name).SetValue(t, ((UIComboBox)c).SelectedValue, null);
                    }

                    if (c is UICheckBox)
                    {
                        string str = "";
                        if (c.Tag.ToString() == m.Name)
                        {
                            // The checked state is stored as the string "1" or "0", so the
                            // matching property must be a string; a bool property would make
                            // SetValue throw.
                            if (((UICheckBox)c).Checked) { str = "1"; } else { str = "0"; }
                            type.GetProperty(m.Name).SetValue(t, str, null);
                        }
                    }

                    if (c is UIDatePicker && c.Tag.ToString() == m.Name)
                    {
                        // Value is a DateTime, so the matching property must accept a DateTime.
                        type.GetProperty(m.Name).SetValue(t, ((UIDatePicker)c).Value, null);
                    }

                    if (c is UIDatetimePicker && c.Tag.ToString() == m.Name)
                    {
                        type.GetProperty(m.Name).SetValue(t, ((UIDatetimePicker)c).Value, null);
                    }

                }
            }
            // The same instance that was passed in is returned, after being changed in place.
            return t;
        }

        /// <summary>
        /// Same mapping as the UIEditForm version, for forms derived from UIForm; any change to one
        /// must be repeated in the other.
        /// </summary>
        public static T VToM<T>(this UIForm f, T t, string v)
        {
            Type type = t.GetType();
            //使用反射创建系统映射实例
            //查找每个属性到控制到tag属性
            foreach (Control c in f.Controls)
            {
                foreach (System.Reflection.PropertyInfo m in type.GetProperties())
                {
                    if (c is UITextBox && c.Tag.ToString() == m.Name)
                    {
                        if (m.PropertyType.Name == "Int32")
                        {

                            if (v == "0") //新增交易
                            {

                                type.GetProperty(m.Name).SetValue(t, Int32.Parse(c.Text), null);
                            }

                            else if (m.Name != "id") //修改交易，过滤主键，防止主键被修改
                            {
                                type.GetProperty(m.Name).SetValue(t, Int32.Parse(c.Text), null);
                            }

                        }

                        if (m.PropertyType.Name == "Double")
                        {
                            type.GetProperty(m.Name).SetValue(t, Convert.ToDouble(c.Text), null);
                        }
                        if (m.PropertyType.Name == "Decimal")
                        {
                            type.GetProperty(m.Name).SetValue(t, Convert.ToDecimal(c.Text), null);
                        }

                        if (m.PropertyType.Name == "Boolean")
                        {
                            type.GetProperty(m.Name).SetValue(t, false, null);

                        }

                        if (m.PropertyType.Name == "String")
                        {
                            type.GetProperty(m.Name).SetValue(t, c.Text.Trim(), null);

                        }

                    }

                    if (c is UIComboBox && c.Tag.ToString() == m.Name)
                    {
                        type.GetProperty(m.Name).SetValue(t, ((UIComboBox)c).SelectedValue, null);
                    }

                    if (c is UICheckBox)
                    {
                        string str = "";
                        if (c.Tag.ToString() == m.Name)
                        {
                            if (((UICheckBox)c).Checked) { str = "1"; } else { str = "0"; }
                            type.GetProperty(m.Name).SetValue(t, str, null);
                        }
                    }

                    if (c is UIDatePicker && c.Tag.ToString() == m.Name)
                    {
                        type.GetProperty(m.Name).SetValue(t, ((UIDatePicker)c).Value, null);
                    }

                    if (c is UIDatetimePicker && c.Tag.ToString() == m.Name)
                    {
                        type.GetProperty(m.Name).SetValue(t, ((UIDatetimePicker)c).Value, null);
                    }

                }
            }
            return t;
        }

    }
}
