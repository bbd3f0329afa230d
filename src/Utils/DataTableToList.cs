/*
 * Builds one new T per table row by reflection, copying each cell into the public property that
 * shares its column name.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using System.Data;
namespace IxsaRen.Utils
{
    public class DataTableToList
    {
        /// <summary>   
        /// 将数据表转换为实体列表   
        /// </summary>   
        public static List<T> TableToListModel<T>(DataTable dt) where T : new()
        {
            //创建一个属性的列表
            List<T> arrayList = new List<T>();
            //获取传入的属性名
            string propertyNames = "";
            //循环遍历数据行
            foreach (DataRow item in dt.Rows)
            {
                //创建实体类
                T mo = new T();
                //循环遍历实体类
                foreach (PropertyInfo proper in mo.GetType().GetProperties())
                {
                    propertyNames = proper.Name;
                    //检查DataTable是否包含此列
                    if (dt.Columns.Contains(propertyNames) == true)
                    {
                        //判断此属性是否有Setter
                        if (!proper.CanWrite)
                            continue;
                        //从Datatable获取当前排 的当前属性的值
                        object o = item[propertyNames];
                        //判断 当前值 是否为 Null
                        if (DBNull.Value != o)
                        {
                            //把DataTable中 当前排的当前属性值 覆盖到实体类的属性
                            proper.SetValue(mo, o, null);
                        }
                    }
                }
                //把实体类添加到实体列表内
                arrayList.Add(mo);
            }
            return arrayList;
        }
    }

}
