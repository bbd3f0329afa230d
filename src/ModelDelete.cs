using System.Data.SqlClient;

namespace IxsaRen
{
    public class ModelDelete
    {
        //按id删除实体
        public static int DelRow<T>(int id)
        {
            return DBHelper.ExecuteNonQuery("DELETE FROM " + typeof(T).Name + " WHERE id=@id", new SqlParameter("@id", id));
        }

        //按条件删除
        public static int DelRow<T>(string condition)
        {
            return DBHelper.ExecuteNonQuery("DELETE FROM " + typeof(T).Name + " WHERE " + condition);
        }
    }
}
