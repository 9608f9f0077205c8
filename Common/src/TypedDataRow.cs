/*
 * Base for typed data rows: GetTyped reads a column and casts it to T, throwing
 * StrongTypingException with the table and column names when the value is DBNull.
 */
using System.Data;

namespace Common
{
    /// <summary>
    /// 类型化数据行的基类：读取列值时，DBNull 按类型化数据集的惯例抛出 StrongTypingException。
    /// </summary>
    public abstract class TypedDataRow : DataRow
    {
        protected TypedDataRow(DataRowBuilder rb) : base(rb)
        {
        }

        protected T GetTyped<T>(string columnName)
        {
            if (this.IsNull(columnName))
                throw new StrongTypingException(string.Format("表“{0}”中列“{1}”的值为 DBNull。", this.Table.TableName, columnName), null);
            return (T)this[columnName];
        }
    }
}
