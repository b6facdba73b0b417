/*
 * Removes rows, or flags them as deleted, for the application's records: address levels, schools,
 * service groups, installments, interviews, students, vehicles, staff, bank records, fuel,
 * branches, users, finance cards, messages and logs. Each method opens its own DbManager on
 * Sessions.ConnectionString inside a using block, adds typed parameters to dbManager.DataCommand
 * and runs one or more statements with RunCommand. All but two methods then return the result of
 * CommitTransaction. Some tables are emptied row by row with a SQL DELETE, while others only get
 * their SilindiMi bit set, so one method both deletes and restores depending on its flag. Guarded
 * methods look for dependent rows first and, if any exist, show a warning and return false with
 * nothing written. Several soft deletes also pass the flag on to child tables inside the same
 * transaction.
 */
using System;
using System.Data.SqlClient;
using DataManager;
using System.Net.Http;
using Model;
using DevExpress.XtraEditors;
using System.Windows.Forms;
using System.Data;
using DevExpress.LookAndFeel;

namespace Business
{
    public static partial class DataAccess
    {
        #region Delete
        /// <summary>
        /// Nested static class that groups the delete and soft-delete entry points; it holds no
        /// fields, so calls are independent and each one gets a fresh DbManager.
        /// </summary>
        public static class Delete
        {

            /// <summary>
            /// Hard-deletes one district, but only when DataAccess.Get.IsDistrictInNeighborhood
            /// reports no neighborhoods under it; otherwise it returns false and writes nothing.
            /// </summary>
            public static bool DeleteDistrict(int ilceID)
            {
                if (DataAccess.Get.IsDistrictInNeighborhood(ilceID))
                {
                    // The warning is shown and false returned before any DbManager is created, so
                    // a refused delete never opens a connection here.
                    MyMessageBox.MyMboxWarning("Bu İlçeyi Silebilmeniz İçin Önce Bu İlçeye Ait Mahalleleri Silin!", "");
                    return false;
                }
                else
                {
                    // The using block disposes dbManager when the method leaves, including right
                    // after the return of the commit result.
                    using (DbManager dbManager = new DbManager(Sessions.ConnectionString))
                    {
                        string query = "Delete From tblIlce where IlceID=@IlceID";
                        // BeginTransaction comes before the parameter is added and the DELETE
                        // runs, so the statement executes inside the transaction that
                        // CommitTransaction closes.
                        dbManager.BeginTransaction();
                        dbManager.DataCommand.Parameters.Add("IlceID", System.Data.SqlDbType.Int).Value = ilceID;
                        dbManager.RunCommand(query);
                        // An id that matches no row still runs the DELETE and returns whatever
                        // CommitTransaction reports.
                        return dbManager.CommitTransaction();
                    }
                }
            }

            /// <summary>
            /// Same guard-then-delete shape as DeleteDistrict, one level down: a neighborhood is
            /// removed only when IsNeighborhoodInMainStreet reports no main streets under it.
            /// </summary>
            public static bool DeleteNeighborhood(int mahalleID)
            {
                if (DataAccess.Get.IsNeighborhoodInMainStreet(mahalleID))
                {
                    MyMessageBox.MyMboxWarning("Bu Mahalleyi Silebilmeniz İçin Önce Bu Mahalleye Ait Caddeleri Silin!", "");
                    return false;
                }
                else
                {
                    using (DbManager dbManager = new DbManager(Sessions.ConnectionString))
                    {
                        string query = "Delete From tblMahalle where MahalleID=@MahalleID";
                        dbManager.BeginTransaction();
                        dbManager.DataCommand.Parameters.Add("MahalleID", System.Data.SqlDbType.Int).Value = mahalleID;
                        dbManager.RunCommand(query);
                        return dbManager.CommitTransaction();
                    }
                }
            }

            /// <summary>
            /// A main street is removed only when IsMainStreetInStreet finds no streets under it,
            /// so the district, neighborhood, main street, street and address chain can only be
            /// removed from the bottom up.
            /// </summary>
            public static bool DeleteMainStreet(int caddeID)
            {
                if (DataAccess.Get.IsMainStreetInStreet(caddeID))
                {
                    MyMessageBox.MyMboxWarning("Bu Caddeyi Silebilmeniz İçin Önce Bu Caddeye Ait Sokakları Silin!", "");
                    return false;
                }
                else
                {
                    using (DbManager dbManager = new DbManager(Sessions.ConnectionString))
                    {
                        string query = "Delete From tblCadde where CaddeID=@CaddeID";
                        dbManager.BeginTransaction();
                        dbManager.DataCommand.Parameters.Add("CaddeID", System.Data.SqlDbType.Int).Value = caddeID;
                        dbManager.RunCommand(query);
                        return dbManager.CommitTransaction();
                    }
                }
            }

            /// <summary>
            /// Lowest address level handled here: a street that IsStreetInAddress reports as used
            /// by addresses is kept and the method returns false.
            /// </summary>
            public static bool DeleteStreet(int sokakID)
            {
                if (DataAccess.Get.IsStreetInAddress(sokakID))
                {
                    MyMessageBox.MyMboxWarning("Bu Sokağı Silebilmeniz İçin Önce Bu Sokağa Ait Adresleri Silin!", "");
                    return false;
                }
                else
                {
                    using (DbManager dbManager = new DbManager(Sessions.ConnectionString))
                    {
                        string query = "Delete From tblSokak where sokakID=@sokakID";
                        dbManager.BeginTransaction();
                        dbManager.DataCommand.Parameters.Add("sokakID", System.Data.SqlDbType.Int).Value = sokakID;
                        dbManager.RunCommand(query);
                        return dbManager.CommitTransaction();
                    }
                }
            }

            /// <summary>
            /// Soft delete or restore of one installment. silindiMi true marks it deleted and false
            /// brings it back; the row stays in tblTaksit either way.
            /// </summary>
            public static bool DeleteInstallment(int taksitID, bool silindiMi)
            {
                using (DbManager dbManager = new DbManager(Sessions.ConnectionString))
                {
                    string query = "Update tblTaksit set SilindiMi=@SilindiMi where taksitID=@taksitID";
                    dbManager.BeginTransaction();
                    dbManager.DataCommand.Parameters.Add("SilindiMi", System.Data.SqlDbType.Bit).Value = silindiMi;
                    dbManager.DataCommand.Parameters.Add("taksitID", System.Data.SqlDbType.Int).Value = taksitID;
                    dbManager.RunCommand(query);
                    // The logged text is the SQL with the id appended after "----". For id 42 it
                    // ends in "taksitID=@taksitID----42". LogEkle is called before
                    // CommitTransaction, so it runs whatever the commit then returns.
                    Log.LogEkle(query + "----" + taksitID);
                    return dbManager.CommitTransaction();
                }
            }

            /// <summary>
            /// Soft delete or restore of an interview row. Unlike DeleteInstallment, only the SQL
            /// text is passed to Log.LogEkle, without the id.
            /// </summary>
            public static bool DeleteInterview(int gorusmeID, bool silindiMi)
            {
                using (DbManager dbManager = new DbManager(Sessions.ConnectionString))
                {
                    string query = "Update tblGorusme set SilindiMi=@SilindiMi where gorusmeID=@gorusmeID";
                    dbManager.BeginTransaction();
                    dbManager.DataCommand.Parameters.Add("SilindiMi", System.Data.SqlDbType.Bit).Value = silindiMi;
                    dbManager.DataCommand.Parameters.Add("gorusmeID", System.Data.SqlDbType.Int).Value = gorusmeID;
                    dbManager.RunCommand(query);
                    Log.LogEkle(query);
                    return dbManager.CommitTransaction();
                }
            }

            /// <summary>
            /// silindiMi defaults to true, so DeleteStudent(id) deletes and passing false restores.
            /// The student flag and the installment flags are written under the one transaction
            /// begun below.
            /// </summary>
            public static bool DeleteStudent(int ogrenciID, bool silindiMi = true)
            {
                using (DbManager dbManager = new DbManager(Sessions.ConnectionString))
                {

                    dbManager.BeginTransaction();
                    string query = "update tblOgrenci set SilindiMi=@SilindiMi where ogrenciID=@OgrenciID";
                    dbManager.DataCommand.Parameters.Add("SilindiMi", System.Data.SqlDbType.Bit).Value = silindiMi;
                    dbManager.DataCommand.Parameters.Add("OgrenciID", System.Data.SqlDbType.Int).Value = ogrenciID;
                    dbManager.RunCommand(query);
                    Log.LogEkle(query + "----" + ogrenciID);
                    // Only a delete passes the flag on to installments. A restore (false) clears
                    // the student flag alone, and installments flagged by an earlier delete stay
                    // deleted.
                    if (silindiMi)
                    {
                        // This update reuses the @SilindiMi parameter added above, which is still
                        // in DataCommand.Parameters. The student id is added a second time under
                        // the name @OgrenciID1. Installments whose Alacak is 0 or less are not
                        // touched, and KayitTar takes the current local time.
                        query = "Update tblTaksit set SilindiMi=@SilindiMi,KayitTar=@KayitTar where ogrenciID=@OgrenciID1 and Alacak>0";
                        dbManager.DataCommand.Parameters.Add("@KayitTar", System.Data.SqlDbType.DateTime).Value = System.DateTime.Now;
                        dbManager.DataCommand.Parameters.Add("@OgrenciID1", System.Data.SqlDbType.Int).Value = ogrenciID;
                        dbManager.RunCommand(query);
                        // The log entry ends with the id and the flag. For student 17 it ends in
                        // "----17---True".
                        Log.LogEkle(query + "----" + ogrenciID + "---" + silindiMi);
                    }
                    return dbManager.CommitTransaction();
                }
            }

            /// <summary>
            /// Sets or clears a student's PasifMi flag in one transaction. Making a student passive
            /// changes only tblOgrenci. Making one active again (pasifMi false) first soft-deletes
            /// that student's installments whose VadeTar is before now and whose Alacak is 0.
            /// </summary>
            public static bool PassiveStudent(int ogrenciID, bool pasifMi)
            {
                using (DbManager dbManager = new DbManager(Sessions.ConnectionString))
                {
                    dbManager.BeginTransaction();
                    // One timestamp is taken at the start and bound as @VadeTar, so the cut-off is
                    // fixed for the whole call.
                    DateTime dateTime = System.DateTime.Now;
                    if (!pasifMi)
                    {
                        // Example with pasifMi false: an installment due yesterday with Alacak 0
                        // is flagged deleted, while one due tomorrow, or one with Alacak above 0,
                        // is kept. The literal 1 means this step never restores anything.
                        string silinmeQuery = "update tblTaksit set silindiMi=1 where  VadeTar<@VadeTar and Alacak=0 and OgrenciID=@OgrenciID";
                        dbManager.DataCommand.Parameters.Add("@VadeTar", System.Data.SqlDbType.DateTime).Value = dateTime;
                        dbManager.DataCommand.Parameters.Add("@OgrenciID", System.Data.SqlDbType.Int).Value = ogrenciID;
                        dbManager.RunCommand(silinmeQuery);
                        Log.LogEkle(silinmeQuery + "-----" + ogrenciID);

                    }
                    // The student id is added again as @id because this query's placeholder is
                    // named @id, not @OgrenciID. When pasifMi is false, both parameters are in the
                    // collection when this runs.
                    string query = "update tblOgrenci set PasifMi=@PasifMi where ogrenciID=@id";
                    dbManager.DataCommand.Parameters.Add("PasifMi", System.Data.SqlDbType.Bit).Value = pasifMi;
                    dbManager.DataCommand.Parameters.Add("id", System.Data.SqlDbType.Int).Value = ogrenciID;
                    dbManager.RunCommand(query);
                    Log.LogEkle(query + "------" + ogrenciID + "---" + pasifMi);
                    return dbManager.CommitTransaction();
                }
            }

            /// <summary>
            /// A school is removed only if IsSchoolInSchoolClass reports no classes under it;
            /// otherwise the method warns and returns false.
            /// </summary>
            public static bool DeleteSchool(int okulID)
            {
                if (DataAccess.Get.IsSchoolInSchoolClass(okulID))
                {
                    MyMessageBox.MyMboxWarning("Bu Okul Silebilmeniz İçin Önce Bu Okula Ait Sınıfları Silin!", "");
                    return false;
                }
                else
                {
                    using (DbManager dbManager = new DbManager(Sessions.ConnectionString))
                    {
                        string query = "Delete From tblOkul where okulID=@okulID";
                        dbManager.BeginTransaction();
                        dbManager.DataCommand.Parameters.Add("okulID", System.Data.SqlDbType.Int).Value = okulID;
                        dbManager.RunCommand(query);
                        return dbManager.CommitTransaction();
                    }
                }
            }

            /// <summary>
            /// Removes a class row directly; unlike DeleteSchool, nothing is checked first.
            /// </summary>
            public static bool DeleteSchoolClass(int sinifID)
            {
                using (DbManager dbManager = new DbManager(Sessions.ConnectionString))
                {
                    string query = "Delete From tblOkulSinif where SinifID=@SinifID";
                    dbManager.BeginTransaction();
                    dbManager.DataCommand.Parameters.Add("SinifID", System.Data.SqlDbType.Int).Value = sinifID;
                    dbManager.RunCommand(query);
                    return dbManager.CommitTransaction();
                }
            }

            /// <summary>
            /// Removing a service group is refused while IsServiceGroupInStudents reports students
            /// in it.
            /// </summary>
            public static bool DeleteServiceGroup(int grupID)
            {
                if (DataAccess.Get.IsServiceGroupInStudents(grupID))
                {
                    MyMessageBox.MyMboxWarning("Bu Grubu Silebilmeniz İçin Önce Bu Gruba Ait Öğrencileri Silin!", "");
                    return false;
                }
                else
                {
                    using (DbManager dbManager = new DbManager(Sessions.ConnectionString))
                    {
                        string query = "Delete From tblServisGrup where grupID=@grupID";
                        dbManager.BeginTransaction();
                        dbManager.DataCommand.Parameters.Add("grupID", System.Data.SqlDbType.Int).Value = grupID;
                        dbManager.RunCommand(query);
                        return dbManager.CommitTransaction();
                    }
                }
            }

            /// <summary>
            /// Hard-deletes one package price row with no guard.
            /// </summary>
            public static bool DeletePacketPrice(int paketFiyatID)
            {
                using (DbManager dbManager = new DbManager(Sessions.ConnectionString))
                {
                    string query = "Delete From tblPaketFiyat where paketFiyatID=@paketFiyatID";
                    dbManager.BeginTransaction();
                    dbManager.DataCommand.Parameters.Add("paketFiyatID", System.Data.SqlDbType.Int).Value = paketFiyatID;
                    dbManager.RunCommand(query);
                    return dbManager.CommitTransaction();
                }
            }

            /// <summary>
            /// Soft delete or restore of a driver salary transaction. The row stays in
            /// tblSurucuMaasIslemleri, and no other table is flagged.
            /// </summary>
            public static bool DeleteDriverSalary(int maasIslemID, bool silindiMi)
            {
                using (DbManager dbManager = new DbManager(Sessions.ConnectionString))
                {
                    string query = "Update tblSurucuMaasIslemleri set SilindiMi=@SilindiMi where MaasIslemID=@MaasIslemID";
                    dbManager.BeginTransaction();
                    dbManager.DataCommand.Parameters.Add("@SilindiMi", System.Data.SqlDbType.Bit).Value = silindiMi;
                    dbManager.DataCommand.Parameters.Add("@MaasIslemID", System.Data.SqlDbType.Int).Value = maasIslemID;
                    dbManager.RunCommand(query);
                    return dbManager.CommitTransaction();
                }
            }

            /// <summary>
            /// Hard-deletes a vehicle brand after two checks: no model in tblTasitModel and no
            /// vehicle in tblTasit may reference it. The single markaID parameter added here serves
            /// both SELECTs and the final DELETE.
            /// </summary>
            public static bool DeleteVehicleMark(int markaID)
            {
                using (DbManager dbManager = new DbManager(Sessions.ConnectionString))
                {
                    string query = "Select markaID From tblTasitModel where markaID=@markaID";
                    dbManager.DataCommand.Parameters.Add("markaID", System.Data.SqlDbType.Int).Value = markaID;
                    // Only the first SELECT text is logged; the second check is not logged.
                    Log.LogEkle(query);
                    // IsThereRow runs before any transaction is begun. On a hit the method warns
                    // and returns false, and the using block disposes dbManager.
                    if (dbManager.IsThereRow(query))
                    {
                        MyMessageBox.MyMboxWarning("Bu Markayı Silebilmek İçin Önce Modelleri Silin", "");
                        return false;
                    }
                    query = "Select markaID From tblTasit where markaID=@markaID";
                    if (dbManager.IsThereRow(query))
                    {
                        MyMessageBox.MyMboxWarning("Bu Markayı Silebilmek İçin Önce Taşıtları Silin", "");
                        return false;
                    }
                    // BeginTransaction is called only after both checks pass, so a refused delete
                    // never begins a transaction.
                    query = "Delete From tblTasitMarka where markaID=@markaID";
                    Log.LogEkle(query);
                    dbManager.BeginTransaction();
                    dbManager.RunCommand(query);
                    return dbManager.CommitTransaction();
                }
            }

            /// <summary>
            /// Same guard-then-delete shape as DeleteVehicleMark, with one check: a model used by
            /// any row in tblTasit is kept.
            /// </summary>
            public static bool DeleteVehicleModel(int modelID)
            {
                using (DbManager dbManager = new DbManager(Sessions.ConnectionString))
                {
                    string query = "Select markaID From tblTasit where modelID=@modelID";
                    dbManager.DataCommand.Parameters.Add("modelID", System.Data.SqlDbType.Int).Value = modelID;
                    if (dbManager.IsThereRow(query))
                    {
                        MyMessageBox.MyMboxWarning("Bu Modeli Silebilmek İçin Önce Taşıtları Silin", "");
                        return false;
                    }
                    query = "Delete From tblTasitModel where modelID=@modelID";
                    dbManager.BeginTransaction();
                    Log.LogEkle(query);
                    dbManager.RunCommand(query);
                    return dbManager.CommitTransaction();
                }
            }

            /// <summary>
            /// Soft delete or restore of a vehicle. Either direction is refused while
            /// tblTasitSurucu holds a row for this vehicle with SilindiMi=0, so a restore also has
            /// to pass this check.
            /// </summary>
            public static bool DeleteVehicle(int tasitID, bool silindiMi)
            {
                using (DbManager dbManager = new DbManager(Sessions.ConnectionString))
                {
                    string query = "Select SurucuID From tblTasitSurucu where TasitID=@TasitID and SilindiMi=0";
                    dbManager.DataCommand.Parameters.Add("TasitID", System.Data.SqlDbType.Int).Value = tasitID;
                    if (dbManager.IsThereRow(query))
                    {
                        MyMessageBox.MyMboxWarning("Bu Taşıtı Silebilmek İçin Önce Sürücüyü Silin", "");
                        return false;
                    }
                    // Clearing drops the TasitID parameter used by the check, so the update's
                    // collection holds only the two parameters added below.
                    dbManager.DataCommand.Parameters.Clear();
                    query = "Update tblTasit set SilindiMi=@SilindiMi where tasitID=@tasitID";
                    Log.LogEkle(query);
                    dbManager.BeginTransaction();
                    dbManager.DataCommand.Parameters.Add("SilindiMi", System.Data.SqlDbType.Bit).Value = silindiMi;
                    dbManager.DataCommand.Parameters.Add("tasitID", System.Data.SqlDbType.Int).Value = tasitID;
                    dbManager.RunCommand(query);
                    return dbManager.CommitTransaction();
                }
            }

            /// <summary>
            /// Soft delete or restore of a driver row by surucuID. Flagging the driver rows linked
            /// to a vehicle as deleted here is what lets DeleteVehicle pass its check for that
            /// vehicle.
            /// </summary>
            public static bool DeleteVehicleDriver(int surucuID, bool silindiMi)
            {
                using (DbManager dbManager = new DbManager(Sessions.ConnectionString))
                {
                    string query = "Update tblTasitSurucu set SilindiMi=@SilindiMi where surucuID=@surucuID";
                    dbManager.BeginTransaction();
                    dbManager.DataCommand.Parameters.Add("SilindiMi", System.Data.SqlDbType.Bit).Value = silindiMi;
                    dbManager.DataCommand.Parameters.Add("surucuID", System.Data.SqlDbType.Int).Value = surucuID;
                    dbManager.RunCommand(query);
                    Log.LogEkle(query);
                    return dbManager.CommitTransaction();
                }
            }

            /// <summary>
            /// Soft delete or restore of a bank account; no dependent rows are checked or flagged.
            /// </summary>
            public static bool DeleteBankAccount(int bankaHesapID, bool silindiMi)
            {
                using (DbManager dbManager = new DbManager(Sessions.ConnectionString))
                {
                    string query = "Update tblBankaHesap set SilindiMi=@SilindiMi where bankaHesapID=@bankaHesapID";
                    dbManager.BeginTransaction();
                    dbManager.DataCommand.Parameters.Add("SilindiMi", System.Data.SqlDbType.Bit).Value = silindiMi;
                    dbManager.DataCommand.Parameters.Add("bankaHesapID", System.Data.SqlDbType.Int).Value = bankaHesapID;
                    dbManager.RunCommand(query);
                    return dbManager.CommitTransaction();
                }
            }

            /// <summary>
            /// Soft delete or restore of one credit card in tblBankaKrediKart, with no dependent
            /// rows checked.
            /// </summary>
            public static bool DeleteBankCreditCard(int krediKartID, bool silindiMi)
            {
                using (DbManager dbManager = new DbManager(Sessions.ConnectionString))
                {
                    string query = "Update tblBankaKrediKart set SilindiMi=@SilindiMi where krediKartID=@krediKartID";
                    dbManager.BeginTransaction();
                    dbManager.DataCommand.Parameters.Add("SilindiMi", System.Data.SqlDbType.Bit).Value = silindiMi;
                    dbManager.DataCommand.Parameters.Add("krediKartID", System.Data.SqlDbType.Int).Value = krediKartID;
                    dbManager.RunCommand(query);
                    return dbManager.CommitTransaction();
                }
            }

            /// <summary>
            /// Gives the POS installment rows and the POS account with this posID the same flag
            /// value inside one transaction.
            /// </summary>
            public static bool DeleteBankPosAccount(int posID, bool silindiMi)
            {
                using (DbManager dbManager = new DbManager(Sessions.ConnectionString))
                {
                    // Installment rows are updated first. The second statement reuses both
                    // parameters already on DataCommand without adding new ones.
                    string query = "Update tblBankaPosTaksit set SilindiMi=@SilindiMi where posID=@posID";
                    dbManager.BeginTransaction();
                    dbManager.DataCommand.Parameters.Add("SilindiMi", System.Data.SqlDbType.Bit).Value = silindiMi;
                    dbManager.DataCommand.Parameters.Add("posID", System.Data.SqlDbType.Int).Value = posID;
                    dbManager.RunCommand(query);
                    query = "Update tblBankaPosHesap set SilindiMi=@SilindiMi where posID=@posID";
                    dbManager.RunCommand(query);
                    return dbManager.CommitTransaction();
                }
            }
            #endregion Delete

            #region Employee
            /// <summary>
            /// Hard-deletes a staff group with no check for members.
            /// </summary>
            public static bool DeleteEmployeeGroup(int grupID)
            {
                using (DbManager dbManager = new DbManager(Sessions.ConnectionString))
                {
                    string query = "Delete From tblPersonelGrup where GrupID=@GrupID";
                    dbManager.BeginTransaction();
                    dbManager.DataCommand.Parameters.Add("@GrupID", System.Data.SqlDbType.Int).Value = grupID;
                    dbManager.RunCommand(query);
                    return dbManager.CommitTransaction();
                }
            }

            /// <summary>
            /// Hard-deletes a department, also with no dependency check.
            /// </summary>
            public static bool DeleteEmployeeDepartment(int departmanID)
            {
                using (DbManager dbManager = new DbManager(Sessions.ConnectionString))
                {
                    string query = "Delete From tblPersonelDepartman where DepartmanID=@DepartmanID";
                    dbManager.BeginTransaction();
                    dbManager.DataCommand.Parameters.Add("@DepartmanID", System.Data.SqlDbType.Int).Value = departmanID;
                    dbManager.RunCommand(query);
                    return dbManager.CommitTransaction();
                }
            }

            /// <summary>
            /// Soft delete or restore of one overtime transaction.
            /// </summary>
            public static bool DeleteEmployeeOverTime(int mesaiIslemID, bool silindiMi)
            {
                using (DbManager dbManager = new DbManager(Sessions.ConnectionString))
                {
                    string query = "Update tblPersonelMesaiIslemleri set SilindiMi=@SilindiMi where MesaiIslemID=@MesaiIslemID";
                    dbManager.BeginTransaction();
                    dbManager.DataCommand.Parameters.Add("@SilindiMi", System.Data.SqlDbType.Bit).Value = silindiMi;
                    dbManager.DataCommand.Parameters.Add("@MesaiIslemID", System.Data.SqlDbType.Int).Value = mesaiIslemID;
                    dbManager.RunCommand(query);
                    return dbManager.CommitTransaction();
                }
            }

            /// <summary>
            /// Soft delete or restore of an employee. Deleting also flags every salary and overtime
            /// row with that PersonelID in the same transaction. Restoring clears only the employee
            /// row, so salary and overtime rows flagged earlier stay deleted.
            /// </summary>
            public static bool DeleteEmployee(int personelID, bool silindiMi)
            {
                using (DbManager dbManager = new DbManager(Sessions.ConnectionString))
                {
                    dbManager.BeginTransaction();
                    string query = "update tblPersonel set SilindiMi=@SilindiMi where PersonelID=@PersonelID";
                    dbManager.DataCommand.Parameters.Add("SilindiMi", System.Data.SqlDbType.Bit).Value = silindiMi;
                    dbManager.DataCommand.Parameters.Add("PersonelID", System.Data.SqlDbType.Int).Value = personelID;
                    dbManager.RunCommand(query);
                    if (silindiMi)
                    {
                        // Both follow-up updates reuse the SilindiMi and PersonelID parameters
                        // already added.
                        query = "Update tblPersonelMaasIslemleri set SilindiMi=@SilindiMi where PersonelID=@PersonelID";
                        dbManager.RunCommand(query);
                        query = "Update tblPersonelMesaiIslemleri set SilindiMi=@SilindiMi where PersonelID=@PersonelID";
                        dbManager.RunCommand(query);
                    }
                    return dbManager.CommitTransaction();
                }
            }

            /// <summary>
            /// Soft delete or restore of a single salary transaction, apart from the wider update
            /// that DeleteEmployee makes.
            /// </summary>
            public static bool DeleteEmployeeSalary(int maasIslemID, bool silindiMi)
            {
                using (DbManager dbManager = new DbManager(Sessions.ConnectionString))
                {
                    string query = "Update tblPersonelMaasIslemleri set SilindiMi=@SilindiMi where MaasIslemID=@MaasIslemID";
                    dbManager.BeginTransaction();
                    dbManager.DataCommand.Parameters.Add("@SilindiMi", System.Data.SqlDbType.Bit).Value = silindiMi;
                    dbManager.DataCommand.Parameters.Add("@MaasIslemID", System.Data.SqlDbType.Int).Value = maasIslemID;
                    dbManager.RunCommand(query);
                    return dbManager.CommitTransaction();
                }
            }
            #endregion Employee
            #region Akaryakıt
            /// <summary>
            /// Soft-deletes a fuel transaction by setting Silindimi to a literal 1, so it has no
            /// restore path. RunCommand is called without BeginTransaction or CommitTransaction,
            /// and the method returns nothing.
            /// </summary>
            public static void DeleteFuelTransaction(int akaryakitIslemID)
            {
                using (DbManager dbManager = new DbManager(Sessions.ConnectionString))
                {
                    string query = "update tblAkarYakitIslemleri set Silindimi=1 where AkarYakitIslemID=@id";
                    dbManager.DataCommand.Parameters.Add("@id", SqlDbType.Int).Value = akaryakitIslemID;
                    dbManager.RunCommand(query);
                }
            }

            /// <summary>
            /// Soft delete or restore of a fuel record in tblAkaryakit, inside a transaction whose
            /// commit result is returned.
            /// </summary>
            public static bool DeleteFuelOil(int akaryakitID, bool silindiMi)
            {
                using (DbManager dbManager = new DbManager(Sessions.ConnectionString))
                {
                    dbManager.BeginTransaction();
                    string query = "update tblAkaryakit set SilindiMi=@SilindiMi where AkaryakitID=@AkaryakitID";
                    dbManager.DataCommand.Parameters.Add("SilindiMi", System.Data.SqlDbType.Bit).Value = silindiMi;
                    dbManager.DataCommand.Parameters.Add("AkaryakitID", System.Data.SqlDbType.Int).Value = akaryakitID;
                    dbManager.RunCommand(query);
                    return dbManager.CommitTransaction();
                }
            }
            #endregion akaryakıt
            #region Users
            /// <summary>
            /// Soft delete or restore of a branch. Deleting also flags every user whose SubeID is
            /// this branch. Restoring leaves those users flagged; they are brought back one at a
            /// time through DeleteUser, which allows that only once the branch is restored.
            /// </summary>
            public static bool DeleteBranch(int subeID, bool silindiMi)
            {
                using (DbManager dbManager = new DbManager(Sessions.ConnectionString))
                {
                    string query = "update tblSube set SilindiMi=@SilindiMi where SubeID=@SubeID";
                    dbManager.DataCommand.Parameters.Add("SilindiMi", System.Data.SqlDbType.Bit).Value = silindiMi;
                    dbManager.DataCommand.Parameters.Add("SubeID", System.Data.SqlDbType.Int).Value = subeID;
                    dbManager.BeginTransaction();
                    dbManager.RunCommand(query);
                    if (silindiMi)
                    {
                        query = "Update tblKullanici set SilindiMi=@SilindiMi where SubeID=@SubeID";
                        dbManager.RunCommand(query);
                    }
                    return dbManager.CommitTransaction();
                }
            }

            /// <summary>
            /// Soft delete or restore of a user. A restore is refused while the user's branch in
            /// tblSube is still flagged deleted, so the order is branch first, then its users.
            /// </summary>
            public static bool DeleteUser(int kullaniciID, bool silindiMi)
            {
                using (DbManager dbManager = new DbManager(Sessions.ConnectionString))
                {

                    string query = "";
                    if (!silindiMi)
                    {
                        // The subquery finds the user's SubeID, and a row comes back only if that
                        // branch has SilindiMi=1. Example: user 5 in deleted branch 2 returns one
                        // row, so the restore is refused.
                        query = "Select * From tblSube Where SilindiMi=1 And SubeID in (Select SubeID From tblKullanici Where KullaniciID=@KullaniciID)";
                        dbManager.DataCommand.Parameters.Add("KullaniciID", System.Data.SqlDbType.Int).Value = kullaniciID;
                        if (dbManager.GetDataTable(query).Rows.Count > 0)
                        {
                            MyMessageBox.MyMboxWarning("Bu Kullanıcının Silme İşlemini Geri Alabilmek İçin Öncelikle Şubenin Silme İşlemini Geri Alın!", "");
                            return false;
                        }
                    }
                    query = "update tblKullanici set SilindiMi=@SilindiMi where KullaniciID=@KullaniciID";
                    // Clear removes the KullaniciID parameter the restore check may have added, so
                    // that name is not added twice.
                    dbManager.DataCommand.Parameters.Clear();
                    dbManager.DataCommand.Parameters.Add("SilindiMi", System.Data.SqlDbType.Bit).Value = silindiMi;
                    dbManager.DataCommand.Parameters.Add("KullaniciID", System.Data.SqlDbType.Int).Value = kullaniciID;
                    dbManager.BeginTransaction();
                    dbManager.RunCommand(query);
                    return dbManager.CommitTransaction();
                }

            }
            #endregion Users
            #region Finance

            /// <summary>
            /// Soft delete or restore of an income/expense card. Deleting also flags all
            /// transactions whose KartID is this card; restoring does not bring those transactions
            /// back.
            /// </summary>
            public static bool DeleteExpenseAndIncomeCard(int gelirGiderKartID, bool silindiMi)
            {
                using (DbManager dbManager = new DbManager(Sessions.ConnectionString))
                {
                    dbManager.BeginTransaction();
                    string query = "update tblGelirGiderKartlari set SilindiMi=@SilindiMi where GelirGiderKartID=@GelirGiderKartID";
                    dbManager.DataCommand.Parameters.Add("SilindiMi", System.Data.SqlDbType.Bit).Value = silindiMi;
                    dbManager.DataCommand.Parameters.Add("GelirGiderKartID", System.Data.SqlDbType.Int).Value = gelirGiderKartID;
                    dbManager.RunCommand(query);
                    if (silindiMi)
                    {
                        // The placeholder @GelirGiderKartID is reused for the KartID column, so
                        // the parameter already added binds here without another being added.
                        query = "Update tblGelirGiderIslemleri set SilindiMi=@SilindiMi where KartID=@GelirGiderKartID";
                        dbManager.RunCommand(query);
                    }
                    return dbManager.CommitTransaction();
                }
            }

            /// <summary>
            /// Soft delete or restore of one income/expense transaction; the parameters are added
            /// before BeginTransaction, which works because they only bind when RunCommand
            /// executes.
            /// </summary>
            public static bool DeleteExpenseAndIncomeTransaction(int islemID, bool silindiMi)
            {
                using (DbManager dbManager = new DbManager(Sessions.ConnectionString))
                {
                    string query = "update tblGelirGiderIslemleri set SilindiMi=@SilindiMi where IslemID=@IslemID";
                    dbManager.DataCommand.Parameters.Add("SilindiMi", System.Data.SqlDbType.Bit).Value = silindiMi;
                    dbManager.DataCommand.Parameters.Add("IslemID", System.Data.SqlDbType.Int).Value = islemID;
                    dbManager.BeginTransaction();
                    dbManager.RunCommand(query);
                    return dbManager.CommitTransaction();
                }
            }

            /// <summary>
            /// Hard-deletes a season row with no dependency check.
            /// </summary>
            public static bool DeleteSeason(int sezonID)
            {
                using (DbManager dbManager = new DbManager(Sessions.ConnectionString))
                {
                    string query = "Delete From tblSezon where sezonID=@sezonID";
                    dbManager.BeginTransaction();
                    dbManager.DataCommand.Parameters.Add("sezonID", System.Data.SqlDbType.Int).Value = sezonID;
                    dbManager.RunCommand(query);
                    return dbManager.CommitTransaction();
                }
            }
            #endregion Finance
            #region Sms

            /// <summary>
            /// Soft delete or restore of one stored ready message.
            /// </summary>
            public static bool DeleteReadyMessage(int hazirMesajID,bool silindiMi)
            {
                using (DbManager dbManager = new DbManager(Sessions.ConnectionString))
                {
                    string query = "update tblHazirMesaj set SilindiMi=@SilindiMi where hazirMesajID=@hazirMesajID";
                    dbManager.DataCommand.Parameters.Add("SilindiMi", SqlDbType.Bit).Value = silindiMi;
                    dbManager.DataCommand.Parameters.Add("hazirMesajID", SqlDbType.Int).Value = hazirMesajID;
                    dbManager.BeginTransaction();
                    dbManager.RunCommand(query);
                    return dbManager.CommitTransaction();
                } 
            }
            #endregion Sms
            #region Other
            /// <summary>
            /// Hard-deletes one Android login log entry by its id.
            /// </summary>
            public static bool DeleteAndroidLoginLog(int androidGirisID)
            {
                using (DbManager dbManager = new DbManager(Sessions.ConnectionString))
                {
                    string query = "Delete From tblAndroidGirisLoglari where AndroidGirisID=@AndroidGirisID";
                    dbManager.BeginTransaction();
                    dbManager.DataCommand.Parameters.Add("AndroidGirisID", System.Data.SqlDbType.Int).Value = androidGirisID;
                    dbManager.RunCommand(query);
                    return dbManager.CommitTransaction();
                }
            }
            #endregion Other

            /// <summary>
            /// Soft delete or restore of a vehicle document, depending on silindiMi.
            /// </summary>
            public static bool DeleteVehicleDocument(int evrakID, bool silindiMi)
            {
                // Nothing else is flagged; the document row stays in tblTasitEvrak with only its
                // SilindiMi bit changed.
                using (DbManager dbManager = new DbManager(Sessions.ConnectionString))
                {
                    string query = "Update tblTasitEvrak set SilindiMi=@SilindiMi where EvrakID=@EvrakID";
                    dbManager.BeginTransaction();
                    dbManager.DataCommand.Parameters.Add("@SilindiMi", System.Data.SqlDbType.Bit).Value = silindiMi;
                    dbManager.DataCommand.Parameters.Add("@EvrakID", System.Data.SqlDbType.Int).Value = evrakID;
                    dbManager.RunCommand(query);
                    return dbManager.CommitTransaction();
                }
            }

            /// <summary>
            /// Soft-deletes a route by GuzergahID with a literal 1, so it cannot restore. Unlike
            /// the two void methods, it runs inside a transaction and returns the commit result.
            /// </summary>
            public static bool DeleteTblTasitGuzergah(int id)
            {
                using (DbManager dbManager = new DbManager(Sessions.ConnectionString))
                {
                    string query = "update tblTasitGuzergah set Silindimi=1 where GuzergahID=@GuzergahID";
                    dbManager.BeginTransaction();
                    dbManager.DataCommand.Parameters.Add("@GuzergahID", System.Data.SqlDbType.Int).Value = id;
                    dbManager.RunCommand(query);
                    return dbManager.CommitTransaction();
                }
            }

            /// <summary>
            /// Soft-deletes a company movement with a literal 1, with no transaction and no return
            /// value, the same shape as DeleteFuelTransaction.
            /// </summary>
            public static void DeleteCompanyMovement(int firmaHareketID)
            {
                using (DbManager dbManager = new DbManager(Sessions.ConnectionString))
                {
                    string query = "update tblFirmaHareketleri set Silindimi=1 where FirmaHareketID=@id";
                    dbManager.DataCommand.Parameters.Add("@id", SqlDbType.Int).Value = firmaHareketID;
                    dbManager.RunCommand(query);
                }
            }
        }
    }
}
