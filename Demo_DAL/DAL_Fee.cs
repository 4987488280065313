/*
 * Records one fee payment in tblFeeCollected over the shared DbConnection.con. Each row holds
 * tuition, fine, other charges, the total, collection date, voucher number and place of
 * collection.
 */
using System;
using Demo_Entity;
using System.Data.OleDb;
using System.Windows.Forms;

namespace Demo_DAL
{
    public class DAL_Fee
    {
        /// <summary>
        /// _total is stored as given and is not computed here from tuition, fine and other, so the
        /// caller supplies the sum. Errors are shown and swallowed.
        /// </summary>
        public void add(Entity_Fee pro)
        {
            DbConnection.check();
            try
            {
                // The nine AddWithValue calls must match the VALUES order, because OLE DB binds
                // parameters by position.
                OleDbCommand cmd = new OleDbCommand("insert into tblFeeCollected(ID,MonthYear,Tuition,Fine,Other,Total,CollectedDate,VoucherNo,CollectedAt)VALUES(@id,@month,@tuition,@fine,@other,@total,@date,@voucher,@at)",DbConnection.con);
                cmd.Parameters.AddWithValue("@id", pro._ID);
                cmd.Parameters.AddWithValue("@month", pro._month);
                cmd.Parameters.AddWithValue("@tuition", pro._tuition);
                cmd.Parameters.AddWithValue("@fine", pro._fine);
                cmd.Parameters.AddWithValue("@other", pro._other);
                cmd.Parameters.AddWithValue("@total", pro._total);
                cmd.Parameters.AddWithValue("@date", pro._datetime);
                cmd.Parameters.AddWithValue("@voucher", pro._voucher);
                cmd.Parameters.AddWithValue("@at",pro._At);
                DbConnection.con.Open();
                cmd.ExecuteNonQuery();
                DbConnection.con.Close();
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message);
            }
        }
    }
}
