/*
 * Provides data access over one static OLE DB connection to a Jet database file. Callers open and
 * close that connection through the static methods, and the instance methods build an OleDbCommand
 * on it, keep it in the cmd field and run it. Insert and update methods bind their arguments as
 * parameters in the order of the SQL markers. Instead of throwing, they report the outcome as a
 * string, either "Successfully" or the exception's message. returnMax feeds next-key values
 * computed as the current maximum plus one, and getRecord returns query results as a DataTable or
 * null.
 */
using System;
using System.Collections.Generic;
using System.Data.OleDb;

namespace DalroTix
{
    class dbclass
    {
        /// <summary>
        /// This field is static, so every dbclass instance shares the one connection. Nothing opens
        /// it on creation, so Open_Connection must run before any command executes. Data Source is
        /// a bare file name, so the file is found relative to the working directory.
        /// </summary>
        static public OleDbConnection OleDbCon = new OleDbConnection("Provider=Microsoft.Jet.OLEDB.4.0;Data Source=mydb.mdb;Persist Security Info=True");

        public static void Open_Connection()
        {
            // OleDbConnection.Open throws when the connection is already open, so calls have to
            // alternate with Close_Connection.
            OleDbCon.Open();
        }

        public static void Close_Connection()
        {
            // Closing a connection that is already closed does nothing, so repeated calls are
            // harmless.
            OleDbCon.Close();
        }

        /// <summary>
        /// Holds the most recent command built by this instance, and each method call replaces it.
        /// insertSmilePatinet and insertPresenty rely on returnMax having just assigned a new
        /// command here.
        /// </summary>
        public System.Data.OleDb.OleDbCommand cmd;
        public string commandtext = "";

        /// <summary>
        /// Runs cmdtext as a non-query on the shared connection and discards the affected-row
        /// count, so an UPDATE that matches no rows still returns "Successfully". Any exception,
        /// such as a closed connection or a SQL error, comes back as its message.
        /// </summary>
        public string executeCommand(string cmdtext)
        {

            try
            {
                cmd = new OleDbCommand();
                cmd.Connection = OleDbCon;
                cmd.CommandText = cmdtext;
                cmd.ExecuteNonQuery();
                return "Successfully";
            }
            catch (Exception ex)
            {
                return ex.Message;
            }
        }

        /// <summary>A command on the shared connection with each value bound, in order, to the next ? marker.</summary>
        public OleDbCommand Command(string sql, params object[] values)
        {
            cmd = new OleDbCommand();
            cmd.Connection = OleDbCon;
            cmd.CommandText = sql;
            // Every parameter gets the same name, because OLE DB binds text-command parameters by
            // position and only the order of the values matters. For example, Command("... where
            // a=? and b=?", 5, "x") binds 5 to the first marker and "x" to the second.
            foreach (object value in values) cmd.Parameters.AddWithValue("@value", value);
            // The command is returned without being executed, and the shared connection must be
            // open when the caller runs it.
            return cmd;
        }

        /// <summary>
        /// Builds "select max(field) from table" by concatenation, so both arguments must be plain
        /// column and table names. Any failure returns 0. An empty table gives a null maximum,
        /// whose conversion to Int32 throws, so next-key callers start at 1. A largest value of 41
        /// returns 41, which makes the next key 42.
        /// </summary>
        public int returnMax(string fieldName, string tableName)
        {
            int maxvalue;
            string sql = "select max(" + fieldName + ") from " + tableName + "";
            cmd = new OleDbCommand();
            cmd.Connection = OleDbCon;
            cmd.CommandText = sql;
            try
            {
                maxvalue = Convert.ToInt32(cmd.ExecuteScalar());
                return maxvalue;
            }
            catch (Exception ex)
            {
                // A closed connection also ends up here and yields 0.
                return 0;
            }
        }
        /// <summary>
        /// Fills a DataSet through an OleDbDataAdapter and returns its first table. The adapter
        /// opens a closed connection and closes it again afterwards, but it leaves an open
        /// connection open. An empty result gives a table with zero rows rather than null.
        /// </summary>
        public System.Data.DataTable getRecord(string cmdtext)
        {
            System.Data.DataTable dt = new System.Data.DataTable();
            try
            {
                cmd = new OleDbCommand();
                cmd.Connection = OleDbCon;
                cmd.CommandText = cmdtext;
                System.Data.DataSet ds;
                ds = new System.Data.DataSet();
                System.Data.OleDb.OleDbDataAdapter da = new System.Data.OleDb.OleDbDataAdapter(cmd);
                da.Fill(ds);
                // Only the first result set is kept. A statement that produces no table throws
                // here and falls into the catch.
                dt = ds.Tables[0];
                return dt;
            }
            catch
            {
                // Any failure gives null, so callers have to check for null before reading rows.
                dt = null;
                return dt;
            }
        }

        /// <summary>
        /// Returns true only when the trimmed text is non-empty and every character passes
        /// Char.IsDigit. " 42 " is true, while "", "   ", "-5", "3.5" and "1,000" are false,
        /// because a sign, point or comma is not a digit. True does not mean the value fits in an
        /// int: "99999999999" passes. A null input throws from Trim.
        /// </summary>
        public static bool IsNumeric(string strData)
        {
            int intCounter = 0;
            bool blnNumber = true;
            // Remove spaces from front and back
            strData = strData.Trim();

            // Check if there's at least one character
            if (strData.Length <= 0)
            {
                return false;
            }
            // Loop thru the string checking for numbers
            for (intCounter = 0; intCounter < strData.Length; intCounter++)
            {
                blnNumber = Char.IsDigit(strData[intCounter]);
                // If a nonnumber is found, break the loop
                if (!blnNumber)
                    {
                    // Stopping at the first non-digit leaves blnNumber false, and that becomes the
                    // result. For example, "12a3" stops at 'a' and returns false.
                    break;
                }
            }
            return blnNumber;
        }

        /// <summary>
        /// Inserts a Staff row with seven values. The array order matches the VALUES markers, and
        /// that order is what OLE DB binding uses. Reordering the array without also reordering the
        /// SQL would put values into the wrong columns. This holds for every insert method below.
        /// </summary>
        public string insertNewEmployee(string EmployeeName, string Address, string City, string Mobile, string PayParDay, string Post)
        {
            try
            {

                string sql = "INSERT INTO  Staff(ID,EmployeeName,Address,City,Mobile,PayParDay,Post) VALUES(@ID,@EmployeeName,@Address,@City,@Mobile,@PayParDay,@Post )";
                // The next ID is the current maximum plus one, passed as text. A maximum of 7
                // gives "8", and an empty table gives "1".
                string id = (returnMax("ID", "Staff") + 1).ToString();
                OleDbParameter[] oledbpara = new OleDbParameter[7];
                oledbpara[0] = new OleDbParameter("ID", id);
                oledbpara[1] = new OleDbParameter("EmployeeName", EmployeeName);
                oledbpara[2] = new OleDbParameter("Address", Address);
                oledbpara[3] = new OleDbParameter("City", City);
                oledbpara[4] = new OleDbParameter("Mobile", Mobile);
                oledbpara[5] = new OleDbParameter("PayParDay", PayParDay);
                oledbpara[6] = new OleDbParameter("Post", Post);

                cmd = new OleDbCommand();
                cmd.Parameters.AddRange(oledbpara);
                cmd.Connection = OleDbCon;
                cmd.CommandText = sql;
                cmd.ExecuteNonQuery();
                // Clear is reached only after a successful execute. When ExecuteNonQuery throws,
                // control goes straight to the catch.
                cmd.Parameters.Clear();
                return "Successfully";
            }
            catch (Exception e)
            {
                return e.Message;
            }
        }


        /// <summary>
        /// Adds a vouchartype row from two text values.
        /// </summary>
        public string insertVoucharType(string vouchartypes, string CompanyName)
        {
            try
            {

                string sql = "INSERT INTO   vouchartype(vouchartypes,CompanyName) Values(@vouchartypes,@CompanyName)";
                OleDbParameter[] oledbpara = new OleDbParameter[2];
                // This parameter's name is not matched against @vouchartypes. Its first position
                // alone binds it to that marker.
                oledbpara[0] = new OleDbParameter("vocuhartypes", vouchartypes);
                oledbpara[1] = new OleDbParameter("CompanyName", CompanyName);
                cmd = new OleDbCommand();
                cmd.Parameters.AddRange(oledbpara);
                cmd.Connection = OleDbCon;
                cmd.CommandText = sql;
                cmd.ExecuteNonQuery();
                cmd.Parameters.Clear();
                return "Successfully";

            }
            catch (Exception ex)
            {
                return ex.Message;
            }
        }

        /// <summary>
        /// Updates, rather than inserts, the photo column of the nonoptable row with the given id.
        /// The row count is ignored, so an id with no row still returns "Successfully". A null
        /// array throws at content1.Length, and the message is returned.
        /// </summary>
        public string insertphoto(int id, byte[] content1)
        {
            try
            {

                string sql = "update nonoptable set photo=@photo  where id=@id";
                OleDbParameter[] oledbpara = new OleDbParameter[2];
                // The binary size is the array length, so the whole array is sent as the value.
                oledbpara[0] = new OleDbParameter("photo", OleDbType.Binary, content1.Length, "photo");
                // Integer with size 4 matches a 32-bit id. The last argument names a source
                // column, which matters only when the parameter is used through a data adapter.
                oledbpara[1] = new OleDbParameter("ID", OleDbType.Integer, 4, "id");
                oledbpara[0].Value = content1;
                oledbpara[1].Value = id;
                cmd = new OleDbCommand();
                cmd.Parameters.AddRange(oledbpara);
                cmd.Connection = OleDbCon;
                cmd.CommandText = sql;
                cmd.ExecuteNonQuery();
                cmd.Parameters.Clear();
                return "Successfully";
            }
            catch (Exception ex)
            {
                return ex.Message;
            }
        }
        /// <summary>
        /// Works like insertphoto but writes the thumb column of an existing nonoptable row. The
        /// bytes are stored exactly as given.
        /// </summary>
        public string insertthumb(int id, byte[] content1)
        {
            try
            {

                string sql = "update nonoptable set thumb=@thumb  where id=@id";

                OleDbParameter[] oledbpara = new OleDbParameter[2];
                oledbpara[0] = new OleDbParameter("thumb", OleDbType.Binary, content1.Length, "thumb");
                oledbpara[1] = new OleDbParameter("ID", OleDbType.Integer, 4, "id");
                oledbpara[0].Value = content1;
                oledbpara[1].Value = id;
                cmd = new OleDbCommand();
                cmd.Parameters.AddRange(oledbpara);
                cmd.Connection = OleDbCon;
                cmd.CommandText = sql;

                cmd.ExecuteNonQuery();
                cmd.Parameters.Clear();
                return "Successfully";
            }
            catch (Exception ex)
            {
                return ex.Message;
            }
        }

        /// <summary>
        /// Inserts a nonoptable row with fifteen values, supplying no id. checkdate is the only
        /// DateTime, and it is bound with its time of day intact.
        /// </summary>
        public string insertOPD(string patientname, string age, string address, string pin, string telephone,
            string diagnosis, string advice, string food, string travel, string other, string media, string remark,
             DateTime checkdate, string category, string fathersname)
        {
            try
            {
                string sql = "INSERT INTO  nonoptable(patientname,age,Address,pin,telephone,diagnosis,advice,food,travel,other,media,remark,checkdate,category,fathersname) VALUES(@patientname,@age,@Address,@pin,@telephone,@diagnosis,@advice,@food,@travel,@other,@media,@remark,@checkdate,@category,@fathersname)";
           
                OleDbParameter[] oledbpara = new OleDbParameter[15];
                oledbpara[0] = new OleDbParameter("patientname", patientname);
                oledbpara[1] = new OleDbParameter("age", age);
                oledbpara[2] = new OleDbParameter("Address", address);
                oledbpara[3] = new OleDbParameter("pin", pin);
                oledbpara[4] = new OleDbParameter("telephone", telephone);
                oledbpara[5] = new OleDbParameter("diagnosis", diagnosis);
                oledbpara[6] = new OleDbParameter("advice", advice);
                oledbpara[7] = new OleDbParameter("food", food);
                oledbpara[8] = new OleDbParameter("travel", travel);
                oledbpara[9] = new OleDbParameter("other", other);
                oledbpara[10] = new OleDbParameter("media", media);
                oledbpara[11] = new OleDbParameter("remark", remark);
                oledbpara[12] = new OleDbParameter("checkdate", checkdate);
                oledbpara[13] = new OleDbParameter("category", category);
                oledbpara[14] = new OleDbParameter("fathersname", fathersname);
                cmd = new OleDbCommand();
                cmd.Parameters.AddRange(oledbpara);
                cmd.Connection = OleDbCon;
                cmd.CommandText = sql;
                cmd.ExecuteNonQuery();
                cmd.Parameters.Clear();
                return "Successfully";
            }
            catch (Exception ex)
            {
                return ex.Message;
            }
        }

        /// <summary>
        /// Adds an expenses row. amount is a double here, while several other methods take amounts
        /// as text. tdate keeps whatever time of day the caller's DateTime carries.
        /// </summary>
        public string insertExpenses(string headname, string personcompany, DateTime tdate, double amount, string remark)
        {
            try
            {

                string sql = "INSERT INTO  expenses(headname,personcompany,tdate,amount,remark) values(@headname,@personcompany,@tdate,@amount,@remark)";
                OleDbParameter[] oledbpara = new OleDbParameter[5];
                oledbpara[0] = new OleDbParameter("headname", headname);
                oledbpara[1] = new OleDbParameter("personcompany", personcompany);
                oledbpara[2] = new OleDbParameter("tdate", tdate);
                oledbpara[3] = new OleDbParameter("amount", amount);
                oledbpara[4] = new OleDbParameter("remark", remark);

                cmd = new OleDbCommand();
                cmd.Parameters.AddRange(oledbpara);
                cmd.Connection = OleDbCon;
                cmd.CommandText = sql;
                cmd.ExecuteNonQuery();
                cmd.Parameters.Clear();
                return "Successfully";
            }
            catch (Exception ex)
            {
                return ex.Message;
            }
        }

        /// <summary>
        /// Adds a vehicleBill row with nine values in column-list order. The five charge values are
        /// doubles.
        /// </summary>
        public string insertVBill(string vehicle, DateTime workdate, string purpose, double petrol, double diesel, double ta, double da, double maintenance, string remark)
        {
            try
            {

                string sql = "INSERT INTO   vehicleBill(vehicle, workdate, purpose, petrol, diesel, ta, da, maintenance,remark) values(@vehicle, @workdate, @purpose, @petrol, @diesel, @ta, @da, @maintenance,@remark)";
                OleDbParameter[] oledbpara = new OleDbParameter[9];

                oledbpara[0] = new OleDbParameter("vehicle", vehicle);
                oledbpara[1] = new OleDbParameter("workdate", workdate);
                oledbpara[2] = new OleDbParameter("purpose", purpose);
                oledbpara[3] = new OleDbParameter("petrol", petrol);
                oledbpara[4] = new OleDbParameter("diesel", diesel);
                oledbpara[5] = new OleDbParameter("ta", ta);
                oledbpara[6] = new OleDbParameter("da", da);
                oledbpara[7] = new OleDbParameter("maintenance", maintenance);
                oledbpara[8] = new OleDbParameter("remark", remark);

                cmd = new OleDbCommand();
                cmd.Parameters.AddRange(oledbpara);
                cmd.Connection = OleDbCon;
                cmd.CommandText = sql;
                cmd.ExecuteNonQuery();
                cmd.Parameters.Clear();
                return "Successfully";
            }
            catch (Exception ex)
            {
                return ex.Message;
            }
        }

        /// <summary>
        /// Adds a medicalbill row with six values. datefrom is the only DateTime, and amount and
        /// billno are bound as text.
        /// </summary>
        public string insertNewMedical(string perticular, DateTime datefrom, string amount, string remark, string medicalname, string billno)
        {
            try
            {

                string sql = "INSERT INTO  medicalbill(perticular,datefrom,amount,remark,medicalname,billno ) VALUES(@perticular,@datefrom,@amount,@remark,@medicalname,@billno )";
                OleDbParameter[] oledbpara = new OleDbParameter[6];
                oledbpara[0] = new OleDbParameter("perticular", perticular);
                oledbpara[1] = new OleDbParameter("datefrom", datefrom);
                oledbpara[2] = new OleDbParameter("amount", amount);
                oledbpara[3] = new OleDbParameter("remark", remark);
                oledbpara[4] = new OleDbParameter("medicalname", medicalname);
                oledbpara[5] = new OleDbParameter("billno", billno);

                cmd = new OleDbCommand();
                cmd.Parameters.AddRange(oledbpara);
                cmd.Connection = OleDbCon;
                cmd.CommandText = sql;
                cmd.ExecuteNonQuery();
                cmd.Parameters.Clear();
                return "Successfully";
            }
            catch (Exception ex)
            {
                return ex.Message;
            }
        }
        /// <summary>
        /// Adds a camp row from a date and two text values.
        /// </summary>
        public string insertCamp(DateTime campdate, string organizer, string remark)
        {
            try
            {

                string sql = "INSERT INTO  camp(campdate,organizer,remark)values(@campdate,@organizer,@remark)";
                OleDbParameter[] oledbpara = new OleDbParameter[3];
                oledbpara[0] = new OleDbParameter("campdate", campdate);
                oledbpara[1] = new OleDbParameter("organizer", organizer);
                oledbpara[2] = new OleDbParameter("remark", remark);

                cmd = new OleDbCommand();
                cmd.Parameters.AddRange(oledbpara);
                cmd.Connection = OleDbCon;
                cmd.CommandText = sql;
                cmd.ExecuteNonQuery();
                cmd.Parameters.Clear();
                return "Successfully";
            }
            catch (Exception ex)
            {
                return ex.Message;
            }
        }
        /// <summary>
        /// Binds five values to camppramotion in the order of its column list.
        /// </summary>
        public string insertCampPramotion(string campno, string personname, string particular, string amount, DateTime pramotiondate, string organizer)
        {
            try
            {
                cmd = new OleDbCommand();
                string sql = "INSERT INTO  camppramotion(campno,personname,particular,amount,pramotiondate)values(@campno,@personname,@particular,@amount,@pramotiondate)";

                OleDbParameter[] oledbpara = new OleDbParameter[5];


                oledbpara[0] = new OleDbParameter("campno", campno);
                oledbpara[1] = new OleDbParameter("personname", personname);
                oledbpara[2] = new OleDbParameter("particular", particular);
                oledbpara[3] = new OleDbParameter("amount", amount);
                oledbpara[4] = new OleDbParameter("pramotiondate", pramotiondate);



                cmd.Parameters.AddRange(oledbpara);
                cmd.Connection = OleDbCon;
                cmd.CommandText = sql;
                cmd.ExecuteNonQuery();
                cmd.Parameters.Clear();
                return "Successfully";
            }
            catch (Exception ex)
            {
                return ex.Message;
            }
        }
        /// <summary>
        /// The array follows the SQL column order, with newsdate third, not the method's parameter
        /// order, where newsdate is last. Positional binding needs the SQL order.
        /// </summary>
        public string insertCampNews(string campno, string papername, string remark, string amount, DateTime newsdate)
        {
            try
            {
                cmd = new OleDbCommand();
                string sql = "INSERT INTO campnews (campno,papername,newsdate,remark,amount)values(@campno,@papername,@newsdate,@remark,@amount)";

                OleDbParameter[] oledbpara = new OleDbParameter[5];

           
                oledbpara[0] = new OleDbParameter("campno", campno);
                oledbpara[1] = new OleDbParameter("papername", papername);
                oledbpara[2] = new OleDbParameter("newsdate", newsdate);
                oledbpara[3] = new OleDbParameter("remark", remark);
                oledbpara[4] = new OleDbParameter("amount", amount);



                cmd.Parameters.AddRange(oledbpara);
                cmd.Connection = OleDbCon;
                cmd.CommandText = sql;
                cmd.ExecuteNonQuery();
                cmd.Parameters.Clear();
                return "Successfully";
            }
            catch (Exception ex)
            {
                return ex.Message;
            }
        }

        /// <summary>
        /// Adds a CampSupplies row. amount and quantity are both bound as text.
        /// </summary>
        public string insertCampSupplies(string campno, string personname, string supplies, string amount, string quantity)
        {
            try
            {
                cmd = new OleDbCommand();
                string sql = "INSERT INTO  CampSupplies(campno,personname,supplies,amount,quantity)values(@campno,@personname,@supplies,@amount,@quantity)";

                OleDbParameter[] oledbpara = new OleDbParameter[5];


                oledbpara[0] = new OleDbParameter("campno", campno);
                oledbpara[1] = new OleDbParameter("personname", personname);
                oledbpara[2] = new OleDbParameter("supplies", supplies);
                oledbpara[3] = new OleDbParameter("amount", amount);
                oledbpara[4] = new OleDbParameter("quantity", quantity);



                cmd.Parameters.AddRange(oledbpara);
                cmd.Connection = OleDbCon;
                cmd.CommandText = sql;
                cmd.ExecuteNonQuery();
                cmd.Parameters.Clear();
                return "Successfully";
            }
            catch (Exception ex)
            {
                return ex.Message;
            }
        }

        /// <summary>
        /// Inserts a SmilePatient row with 33 values. PID is the current maximum PID plus one, as
        /// text, so a maximum of 120 gives "121". The array order follows the SQL, which puts
        /// promotername before assistantname, the reverse of the method's parameter order.
        /// </summary>
        public string insertSmilePatinet(string patientname, string age, string gender, string address, string city, string district,
            string pin, string contactno, string diagnosis, string anesthesiadoctor, string anesthesiacharge, string foodcharge, string giftcharge,
            string promotarcharge, string travelcharge, string opcharge, string othercharge, DateTime opdate1, string smileno, string typeofop,
            string assistantname, string assistantamount, string promotername, string hospitalcharges, string otcharges, string fathername, string milk,
            DateTime AdmissionDate,DateTime DischargeDate,DateTime birthDate,string relativeName,string weight)
        {
            try
            {
                string sql = "INSERT INTO  SmilePatient( PID,patientname,  age, gender,  address,   city,   district,  pin, contactno,  diagnosis,  anesthesiadoctor, anesthesiacharge, foodcharge, giftcharge, promotarcharge,  travelcharge, opcharge, othercharge, opdate,smileno,typeofop,promotername,assistantname,  assistantamount,hospitalcharges,otcharges,fathername,milk,AdmissionDate,DischargeDate,birthDate,relativeName,weight) values(@PID,@patientname,  @age, @gender,@address,@city, @district,@pin, @contactno,  @diagnosis,  @anesthesiadoctor, @anesthesiacharge, @foodcharge, @giftcharge, @promotarcharge,@travelcharge, @opcharge, @othercharge, @opdate1,@smileno,@typeofop,@promotername,@assistantname,@assistantamount,@hospitalcharges,@otcharges,@fathername,@milk,@AdmissionDate,@DischargeDate,@birthDate,@relativeName,@weight)";

                OleDbParameter[] oledbpara = new OleDbParameter[33];
                // returnMax assigns a new command to cmd. This method then adds its parameters to
                // that command and replaces its text below, so this call has to come before the
                // AddRange.
                string pid = (returnMax("PID", "SmilePatient") + 1).ToString();


                oledbpara[0] = new OleDbParameter("PID", pid);
                oledbpara[1] = new OleDbParameter("patientname", patientname);
                oledbpara[2] = new OleDbParameter("age", age);
                oledbpara[3] = new OleDbParameter("gender", gender);
                oledbpara[4] = new OleDbParameter("address", address);
                oledbpara[5] = new OleDbParameter("city", city);
                oledbpara[6] = new OleDbParameter("district", district);
                oledbpara[7] = new OleDbParameter("pin", pin);
                oledbpara[8] = new OleDbParameter("contactno", contactno);
                oledbpara[9] = new OleDbParameter("diagnosis", diagnosis);
                oledbpara[10] = new OleDbParameter("anesthesiadoctor", anesthesiadoctor);
                oledbpara[11] = new OleDbParameter("anesthesiacharge", anesthesiacharge);
                oledbpara[12] = new OleDbParameter("foodcharge", foodcharge);
                oledbpara[13] = new OleDbParameter("giftcharge", giftcharge);
                oledbpara[14] = new OleDbParameter("promotarcharge", promotarcharge);
                oledbpara[15] = new OleDbParameter("travelcharge", travelcharge);
                oledbpara[16] = new OleDbParameter("opcharge", opcharge);
                oledbpara[17] = new OleDbParameter("othercharge", othercharge);
                // .Date drops the time of day, so 14:30 on a given day is stored as midnight of
                // that day. The marker is @opdate1 and the column is opdate, and positional
                // binding connects them.
                oledbpara[18] = new OleDbParameter("opdate1", opdate1.Date);
                oledbpara[19] = new OleDbParameter("smileno", smileno);
                oledbpara[20] = new OleDbParameter("typeofop", typeofop);
                oledbpara[21] = new OleDbParameter("promotername", promotername);
                oledbpara[22] = new OleDbParameter("assistantname", assistantname);
                oledbpara[23] = new OleDbParameter("assistantamount", assistantamount);
                oledbpara[24] = new OleDbParameter("hospitalcharges", hospitalcharges);
                oledbpara[25] = new OleDbParameter("otcharges", otcharges);
                oledbpara[26] = new OleDbParameter("fathername", fathername);
                oledbpara[27] = new OleDbParameter("milk",milk);
                oledbpara[28] = new OleDbParameter("AdmissionDate", AdmissionDate);
                oledbpara[29] = new OleDbParameter("DischargeDate", DischargeDate);
                oledbpara[30] = new OleDbParameter("birthDate", birthDate);
                oledbpara[31] = new OleDbParameter("relativeName", relativeName);
                oledbpara[32] = new OleDbParameter("weight", weight);



                cmd.Parameters.AddRange(oledbpara);
                cmd.Connection = OleDbCon;
                cmd.CommandText = sql;
                cmd.ExecuteNonQuery();
                cmd.Parameters.Clear();
                return "Successfully";
            }
            catch (Exception ex)
            {
                return ex.Message;
            }
        }
        /// <summary>
        /// Adds a staffPresenty row keyed by prid, which is the current maximum prid plus one. Both
        /// id and workdate are bound as text.
        /// </summary>
        public string insertPresenty(string id, string workdate)
        {
            try
            {
                string sql = "INSERT INTO  staffPresenty(prid,id,workdate) values(@prid,@id,@workdate) ";
                // This has to run before AddRange, because returnMax is what sets cmd to the new
                // command that the following lines fill in.
                string prid = (returnMax("prid", "staffpresenty") + 1).ToString();
                OleDbParameter[] oledbpara = new OleDbParameter[3];
                oledbpara[0] = new OleDbParameter("prid", prid);
                oledbpara[1] = new OleDbParameter("id", id);
                oledbpara[2] = new OleDbParameter("workdate", workdate);
                cmd.Parameters.AddRange(oledbpara);
                cmd.Connection = OleDbCon;
                cmd.CommandText = sql;
                cmd.ExecuteNonQuery();
                cmd.Parameters.Clear();
                return "Successfully";
            }
            catch (System.Exception ex)
            {
                return ex.Message;
            }
        }
        /// <summary>
        /// Adds a nonOprative row with ten values. checkupdate is the only DateTime, and the
        /// charges are bound as text.
        /// </summary>
        public string insertNonOperative(string patientname, DateTime checkupdate, string address, string contactno, string diagnosis,
            string advoice, string travelcharges, string foodcharges, string othercharges, string remark)
        {
            try
            {
                cmd = new OleDbCommand();
                string sql = "INSERT INTO  nonOprative(patientname, checkupdate ,address,  contactno,  diagnosis,  advoice, travelcharges, foodcharges,  othercharges, remark) values(@patientname,@checkupdate ,@address, @contactno, @diagnosis, @advoice,@travelcharges,@foodcharges, @othercharges,@remark)";

                OleDbParameter[] oledbpara = new OleDbParameter[10];
                oledbpara[0] = new OleDbParameter("patientname", patientname);
                oledbpara[1] = new OleDbParameter("checkupdate", checkupdate);
                oledbpara[2] = new OleDbParameter("address", address);
                oledbpara[3] = new OleDbParameter("contactno", contactno);
                oledbpara[4] = new OleDbParameter("diagnosis", diagnosis);
                oledbpara[5] = new OleDbParameter("advoice", advoice);
                oledbpara[6] = new OleDbParameter("travelcharges", travelcharges);
                oledbpara[7] = new OleDbParameter("foodcharges", foodcharges);
                oledbpara[8] = new OleDbParameter("othercharges", othercharges);
                oledbpara[9] = new OleDbParameter("remark", remark);


                cmd.Parameters.AddRange(oledbpara);
                cmd.Connection = OleDbCon;
                cmd.CommandText = sql;
                cmd.ExecuteNonQuery();
                cmd.Parameters.Clear();
                return "Successfully";
            }
            catch (Exception ex)
            {
                return ex.Message;
            }
        }

        /// <summary>
        /// These fields are static, so a single value per process is shared by every reader and
        /// writer of dbclass.
        /// </summary>
        public static string username = "";
        public static bool formOpen = false;
        public static double Balance;
    }
}
