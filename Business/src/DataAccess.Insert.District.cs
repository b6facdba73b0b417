/*
 * Adds a district row to tblIlce under a province, unless a district with the same name already
 * exists there, and reports whether it was saved.
 */
using System;
using System.Data;
using System.Data.SqlClient;
using DataManager;
using Model;

namespace Business
{
    public static partial class DataAccess
    {
        public static partial class Insert
        {
            #region Şehir, İl, Adres
            /// <summary>
            /// When IsThereDistrict finds the name under the same IlID, the user is warned and
            /// false is returned without touching the database.
            /// </summary>
            public static bool AddTblIlce(Ilce ilce)
            {
                if (Business.DataAccess.Get.IsThereDistrict(ilce.Adi, ilce.IlID))
                {
                    MyMessageBox.MyMboxWarning("Bu İlçe Zaten Var.", "");
                    return false;
                }

                using (DbManager dbMan = new DbManager(Sessions.ConnectionString))
                {
                    string sqlStr = "Insert Into tblIlce(IlID, Adi) Values(@IlID, @Adi)";

                    // The insert runs inside a transaction, and the method returns
                    // CommitTransaction's result as its success flag.
                    dbMan.BeginTransaction();

                    dbMan.DataCommand.Parameters.Add("IlID", SqlDbType.Int).Value = ilce.IlID;
                    // The name is trimmed before it is saved, as it is for the duplicate check
                    // before it.
                    dbMan.DataCommand.Parameters.Add("Adi", SqlDbType.VarChar).Value = ilce.Adi.Trim();

                    dbMan.RunCommand(sqlStr);

                    return dbMan.CommitTransaction();
                }
            }
            #endregion
        }
    }
}
