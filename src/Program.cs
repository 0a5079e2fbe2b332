/*
 * Decides whether this till interface may run, from a licence permissions document held as Base64
 * text of AES-encrypted XML, and also supplies currency formatting, a text log and the
 * single-instance entry point. LicencePermissions derives a fixed key and IV from the product
 * name, loads settings.eft at construction, and can replace that file with text fetched over HTTP
 * on a BackgroundWorker; both paths fill its fields through ProcessXML. IsAllowed checks a till's
 * licence, version ID and country against those fields. It also posts the same values to a
 * telemetry endpoint on a second worker, no more than once per day of the year.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Net;
using System.Security.Cryptography;
using System.Text;
using System.Threading;
using System.Diagnostics;
using System.Windows.Forms;
using Fleck2;
namespace RalraTix
{
    //------------------------------------------------------------------------------------------------------
    class LicencePermissions           
    {
        //----------------
        DateTime Expires;                          //End of the licence period for which updates
                                                //are provided
        public DateTime Created;                        //When was the permissions file made (local time)
        int minVID;                                 //Permitted range of version IDs (this is really 
        int maxVID;                                 //just an anti-piracy thing)
        int minLicence;                             //Permitted range of licence numbers
        int maxLicence;
        /// <summary>
        /// 32 bytes gives a 256-bit AES key; the first 16 of those same bytes also serve as the IV
        /// in LoadFromDisk and updateWorker_RunWorkerCompleted.
        /// </summary>
        static int DerivedKeyLength = 32;           //Lenghth of encryption key
        List<int> permittedLicences;                    //List of additional permitted licences
        List<int> prohibitedLicences;                   //List of prohited licences
        List<string> permittedCountries;                 //List of countries in which this interface can be used
        //----------------

        byte[] key;
        /// <summary>
        /// Fixed salt for the key derivation, so the derived key depends only on the product name
        /// and comes out the same on every run.
        /// </summary>
        byte[] salt = System.Text.Encoding.ASCII.GetBytes("LocalEFTInterfaces");
        /// <summary>
        /// The query carries the product name, so each interface asks for its own document;
        /// ProcessXML still checks INTERFACENAME against the running product.
        /// </summary>
        string strTargetURL = "https://eft.pos-vendor.example/localEFT/update.php?interface=" + Application.ProductName;
        string strTelemetryURL = "https://eft.pos-vendor.example/localEFT/telemetry.php";
        /// <summary>
        /// Fetches the permissions text off the calling thread; the completion handler decrypts,
        /// validates and saves it.
        /// </summary>
        System.ComponentModel.BackgroundWorker updateWorker = new System.ComponentModel.BackgroundWorker();
        /// <summary>
        /// Posts the till's licence, version and country; IsAllowed checks IsBusy, so no more than
        /// one post is outstanding at a time.
        /// </summary>
        System.ComponentModel.BackgroundWorker TelemetryWorker = new System.ComponentModel.BackgroundWorker();
        /// <summary>
        /// Stays at default(DateTime), whose Year is 1, until the first telemetry run completes;
        /// IsAllowed treats Year 1 as never sent.
        /// </summary>
        DateTime LastTelemetrySend;
        public LicencePermissions()
        {
            // Until a file loads, HasExpired returns true as soon as the clock moves past this
            // moment, so callers see the permissions as needing replacement.
            Expires = DateTime.Now;                 //Initially, the permissions file has expired
            // With min above max, no value can satisfy min <= x <= max, so even a listed licence
            // fails the version check and IsAllowed returns false for every till until ProcessXML
            // succeeds.
            minLicence = int.MaxValue;              //Start off by only allowing physically impossible version IDs and licences
            maxLicence = 0;
            minVID = int.MaxValue;
            maxVID = 0;
            permittedLicences = new List<int>();    //No permitted licences
            prohibitedLicences = new List<int>();   //or prohibited
            permittedCountries = new List<string>(); //or countries
            // The key must exist before LoadFromDisk below, which copies its first 16 bytes as the
            // IV.
            key = GenerateHashValue(Application.ProductName,salt,1024);
            updateWorker.DoWork+=new System.ComponentModel.DoWorkEventHandler(updateWorker_DoWork);
            updateWorker.RunWorkerCompleted+=new System.ComponentModel.RunWorkerCompletedEventHandler(updateWorker_RunWorkerCompleted);

            TelemetryWorker.DoWork+=new System.ComponentModel.DoWorkEventHandler(TelemetryWorker_DoWork);
            TelemetryWorker.RunWorkerCompleted+=new System.ComponentModel.RunWorkerCompletedEventHandler(TelemetryWorker_RunWorkerCompleted);
            // LoadFromDisk catches its own exceptions, so a missing or unreadable file leaves the
            // restrictive defaults above in place.
            try
            {
                LoadFromDisk();                     //Try to load them from local storage
            }
            catch(Exception)
            {
                Trace.WriteLine("Couldn't open the permissions file, probably don't have one yet");
            }
        }

        /// <summary>
        /// Runs on a worker thread with the TelemetryArgs built in IsAllowed and sends them as a
        /// form POST; any network or cast failure is only written to debug output.
        /// </summary>
        private void TelemetryWorker_DoWork(object sender, System.ComponentModel.DoWorkEventArgs e)
        {
            try
            {
                TelemetryArgs args = (TelemetryArgs)e.Argument;
                Dictionary<string, string> ValueList = new Dictionary<string, string>();

                ValueList.Add("licence", args.nLicence.ToString());
                ValueList.Add("tillversion", args.nVersion.ToString());
                ValueList.Add("country", args.strCountry);
                // The interface name and application version come from the running program, not
                // from the caller.
                ValueList.Add("interface", Application.ProductName);
                ValueList.Add("appversion", Application.ProductVersion);
                var request = (HttpWebRequest)WebRequest.Create(strTelemetryURL);

                request.Method = "POST";
                var postData = "";

                // Builds key=value pairs, each followed by '&', including the last one; for
                // licence 5, version 7 and country GBR the body begins
                // licence=5&tillversion=7&country=GBR&.
                foreach (var param in ValueList)
                {
                    postData += param.Key + "=" + param.Value + "&";
                }
                var data = Encoding.ASCII.GetBytes(postData);

                // ContentLength must be set before GetRequestStream, because the length goes out
                // with the headers.
                request.ContentLength = data.Length;
                request.ContentType = "application/x-www-form-urlencoded";
                var stream = request.GetRequestStream();
                stream.Write(data, 0, data.Length);

                // GetResponse completes the request; the reply body is only used for debug output.
                var response = (HttpWebResponse)request.GetResponse();

                var responseStream = response.GetResponseStream();
                var readStream = new System.IO.StreamReader(responseStream);
                String strResult = readStream.ReadToEnd();
                Debug.WriteLine(strResult);
                readStream.Dispose();
                responseStream.Dispose();
            } catch (Exception e2)
            {
                Debug.WriteLine(e2.Message);
            }
            // Result is set to true after the try block whether or not the post succeeded, so the
            // completion handler records a send either way, and no further post is made until the
            // day of the year changes.
            e.Result = true;
        }

        /// <summary>
        /// Recording the time here is what makes IsAllowed skip further sends for the rest of the
        /// day.
        /// </summary>
        private void TelemetryWorker_RunWorkerCompleted(object sender, System.ComponentModel.RunWorkerCompletedEventArgs e)
        {
            if ((bool)e.Result)
            {
                //Successful upload, so we don't want to send another one for this session
                LastTelemetrySend = DateTime.Now;
            }
        }

        //----------------------------------------------------------------------------------------------
        //Check attributes of this till against the permitted attributes and return true/false
        public bool IsAllowed(int nLicence, int nVID, string countryCode)
        {
            // Sends when the last send fell on a different day of the year or never happened (Year
            // 1), and no post is in flight. Example: last send on day 45 and now day 45 skips; now
            // day 46 sends. LastTelemetrySend is only set on completion, so the IsBusy check is
            // what stops a second post while the first is still running.
            if (((LastTelemetrySend.DayOfYear != DateTime.Now.DayOfYear) || (LastTelemetrySend.Year == 1)) && !TelemetryWorker.IsBusy)
            {
                //If we haven't already told them the licence number today, and there isn't an outstanding connection attempt
                //Send it with the same data as we normally do.
                TelemetryArgs args = new TelemetryArgs();
                args.nLicence = nLicence;
                args.nVersion = nVID;
                args.strCountry = countryCode;
                TelemetryWorker.RunWorkerAsync(args);
            }
            // Order matters: the range or the permitted list can grant, the prohibited list then
            // overrides both, and the version range and, for newer versions, the country list must
            // also pass. Example: licence range 100–200, licence 150, VID 5 within 1–10 gives
            // true; if 150 is also PROHIBITED the result is false.
            bool bResult = false;
            if (nLicence >= minLicence && nLicence <= maxLicence)
            { 
                bResult = true;//If we have a valid licence, we can carry on processing.
                Debug.WriteLine("Licence range is OK");
            }

            // Permitted entries admit licences outside the range, including -1, which ProcessXML
            // always adds.
            if (permittedLicences.Contains(nLicence)) bResult = true;   //If the licence is in the permitted list
            // Checked after both grants, so a prohibited licence is refused even when it lies in
            // the range or on the permitted list.
            if (prohibitedLicences.Contains(nLicence)) bResult = false;
            if (bResult)
            {
                // Only reached once the licence has passed; the version ID must lie within the
                // inclusive MIN..MAX read from the file.
                if (nVID >= minVID && nVID <= maxVID) bResult = true;
                else bResult = false;
            }
            // The country check applies only to version IDs of 6813 and above; lower versions pass
            // on the licence and version checks alone.
            if (bResult && nVID >= 6813)
            {
                // An entry of "***" admits any country code; otherwise the exact code passed in
                // must be listed, compared case-sensitively.
                if (permittedCountries.Contains("***") || permittedCountries.Contains(countryCode)) bResult = true;
                else bResult = false;
            }
            return bResult;
        }

        //--------------------------------------------------------------------------------------------
        //Return true if permissions have expired and need replacing
        public bool HasExpired()
        {
            // Expires is midnight at the start of the EXPIRY date in local time, so the
            // permissions count as expired from the first moment of that day.
            if (Expires < DateTime.Now) return true;
            else return false;
        }

       
        //--------------------------------------------------------------------------------------------
        //Load the permissions from a file on disk in the application folder
        //This XML document contains the file and is encrypted to make it at least a bit difficult
        //to edit manually.
        public void LoadFromDisk()
        {
            bool bSuccesfulLoad = false;
            try
            {
                // The file holds Base64 text of the AES ciphertext, the same text
                // updateWorker_RunWorkerCompleted writes.
                StreamReader r = new StreamReader(Application.StartupPath+"\\settings.eft");
                string strWholeFile64 = r.ReadToEnd();
                r.Close();
                r.Dispose();
                byte[] wholeFile64;

                // The IV is the first 16 bytes of the derived key, so it is identical for every
                // file, and the writer must have used that key and IV for decryption to succeed.
                byte[] IV = new byte[16]; //128 bit
                Array.Copy(key, IV, 16);
                string str64;
                wholeFile64 = Convert.FromBase64String(strWholeFile64);                
                str64 = DecryptStringFromBytes_Aes(wholeFile64, key, IV);

                // Exceptions from reading, Base64 decoding or decryption are caught below and
                // ignored; ProcessXML catches its own and returns false.
                bSuccesfulLoad = ProcessXML(str64);
            }
            catch (Exception)
            {
            }
        }

        /// <summary>
        /// Does nothing while a download is running, so repeated calls cannot start overlapping
        /// fetches; the result arrives later in updateWorker_RunWorkerCompleted.
        /// </summary>
        public void UpdateFromInternet()     //Download it from their website        
        {
            if (!updateWorker.IsBusy) updateWorker.RunWorkerAsync();
        }


        /// <summary>
        /// Downloads the permissions text with a plain GET and hands it on as e.Result; on any
        /// error the result stays an empty string.
        /// </summary>
        private void updateWorker_DoWork(object sender, System.ComponentModel.DoWorkEventArgs e)
        {
            string wholeFile64="";
            try
            {
                HttpWebRequest myHttpWebRequest = (HttpWebRequest)WebRequest.Create(strTargetURL);
                // Sends the HttpWebRequest and waits for a response.
                HttpWebResponse myHttpWebResponse = (HttpWebResponse)myHttpWebRequest.GetResponse();
                // Gets the stream associated with the response.
                Stream receiveStream = myHttpWebResponse.GetResponseStream();
                StreamReader readStream = new StreamReader(receiveStream);
                wholeFile64 = readStream.ReadToEnd();
                readStream.Close();
                readStream.Dispose();
                receiveStream.Dispose();
                myHttpWebResponse.Close();
            }
            catch(Exception e2)
            {
                Debug.WriteLine("Error updating permissions: " + e2.Message);
            }
            e.Result = wholeFile64;
        }

        /// <summary>
        /// Decrypts and validates the downloaded text before saving it, so a failed or invalid
        /// download never overwrites settings.eft. Example: after a network error Result is "",
        /// FromBase64String gives an empty array, DecryptStringFromBytes_Aes throws
        /// ArgumentNullException, bValidLicence stays false and nothing is written.
        /// </summary>
        private void updateWorker_RunWorkerCompleted(object sender, System.ComponentModel.RunWorkerCompletedEventArgs e)
        {
            byte[] IV = new byte[16]; //128 bit
            Array.Copy(key, IV, 16);

            bool bValidLicence = false;
            try
            {
                byte[] wholeFile64 = Convert.FromBase64String((string)e.Result);
                string str64 = DecryptStringFromBytes_Aes(wholeFile64, key, IV);
                // ProcessXML updates the in-memory permissions at once, before the file is saved.
                bValidLicence = ProcessXML(str64);
            } catch(Exception)
            {

            }
            if (bValidLicence)
            { 
                try
                {
                    // Write the string to a file.
                    StreamWriter sw = new StreamWriter(Application.StartupPath + "\\settings.eft");
                    // Saves the Base64 text as received rather than the decrypted XML, so
                    // LoadFromDisk reads it back through the same decoding steps.
                    sw.Write((string)e.Result);
                    sw.Flush();
                    sw.Close();
                    sw.Dispose();
                }
                catch (Exception)
                {

                }
            }
        }

        //-----------------------------------------------------
        //Load the particular attributes of this till - version ID and licence
        //from the licence XML which will have been decrypted by the programme
        bool ProcessXML(string data)
        {
            // Reads the XML into the fields in document order; an exception at any element returns
            // false, and fields assigned before that element keep their new values.
            try
            {
                System.Xml.Linq.XDocument doc = System.Xml.Linq.XDocument.Parse(data);

                // Expected layout: a DATA root with INTERFACENAME, EXPIRY, CREATED, VID and
                // LICENCE (each with MIN and MAX), EXCEPTIONS inside LICENCE, and COUNTRIES. A
                // missing element yields null and a NullReferenceException, which the catch turns
                // into false.
                System.Xml.Linq.XElement top = doc.Element("DATA");
                //Sanity check to ensure that the XML we've received is for this interface
                System.Xml.Linq.XElement iName = top.Element("INTERFACENAME");
                // Throwing here jumps to the catch below, so a mismatched document returns false
                // before any field is changed.
                if (iName.Value != Application.ProductName) throw new Exception("Interface name does not match");

                string strExpiry = top.Element("EXPIRY").Value;

                Debug.WriteLine(strExpiry);
                // Dates are month/day/year: the third field is the year, the first the month, the
                // second the day; int.Parse or the DateTime constructor throws on a malformed or
                // impossible date.
                string[] contents = strExpiry.Split('/');
                Expires = new DateTime(int.Parse(contents[2]), int.Parse(contents[0]), int.Parse(contents[1]));

                Random rnd = new System.Random();
                // Random.Next excludes its upper bound, so the hour is 0 to 22 and the minute 0 to
                // 58, and Created gets a random time of day on the CREATED date.
                int nHour = rnd.Next(0, 23);
                int nMinute = rnd.Next(0, 59);

                string strCreated = top.Element("CREATED").Value;

                Debug.WriteLine(strCreated);
                contents = strCreated.Split('/');
                Created = new DateTime(int.Parse(contents[2]), int.Parse(contents[0]), int.Parse(contents[1]),nHour,nMinute,0);
                
                System.Xml.Linq.XElement xVID = top.Element("VID");
                // Both bounds are used inclusively in IsAllowed.
                maxVID = int.Parse(xVID.Element("MAX").Value);
                minVID = int.Parse(xVID.Element("MIN").Value);
                
                System.Xml.Linq.XElement xLicence = top.Element("LICENCE");
                maxLicence = int.Parse(xLicence.Element("MAX").Value);
                minLicence = int.Parse(xLicence.Element("MIN").Value);

                System.Xml.Linq.XElement xExceptions = xLicence.Element("EXCEPTIONS");
                // EXCEPTIONS must be present, though it may hold no PERMITTED or PROHIBITED
                // entries.
                foreach (System.Xml.Linq.XElement el in xExceptions.Elements("PERMITTED"))
                {
                    permittedLicences.Add(int.Parse(el.Value));
                }
                foreach (System.Xml.Linq.XElement el in xExceptions.Elements("PROHIBITED"))
                {
                    prohibitedLicences.Add(int.Parse(el.Value));
                }
                //We always need to allow licence number -1 for testing
                permittedLicences.Add(-1);
                // COUNTRY values are stored as written and compared exactly in IsAllowed, where
                // "***" acts as a wildcard.
                System.Xml.Linq.XElement xCountries = top.Element("COUNTRIES");
                    foreach (System.Xml.Linq.XElement el in xCountries.Elements("COUNTRY"))
                    {
                        permittedCountries.Add(el.Value);
                    }
            }
            catch (Exception e)
            {
                Debug.WriteLine(e.Message);
                return false;
            }
            return true;
        }

        //---------------------------------------------------------
        //Generates a key from the app name - in this case, this will be the same every time.
        static byte[] GenerateHashValue(string password,byte[] salt,int iterationCount)
        {

            // A null or empty product name becomes an empty string, so GetBytes never receives
            // null.
            byte[] pwBytes = System.Text.Encoding.ASCII.GetBytes(string.IsNullOrEmpty(password) ? String.Empty : password);
            // PBKDF2 through Rfc2898DeriveBytes, which uses HMAC-SHA1 with this constructor; the
            // same password, salt and count always give the same bytes.
            Rfc2898DeriveBytes drv = new Rfc2898DeriveBytes(pwBytes, salt, iterationCount);
            return (drv.GetBytes(DerivedKeyLength));
        }

       

        /// <summary>
        /// With the same key and IV this produces the ciphertext that DecryptStringFromBytes_Aes
        /// reverses. It uses the provider's default CBC mode and PKCS7 padding, which the decryptor
        /// sets explicitly.
        /// </summary>
        static byte[] EncryptStringToBytes_Aes(string plainText, byte[] Key, byte[] IV)
        {
            if (plainText == null || plainText.Length <= 0) throw new ArgumentNullException("plainText");
            if (Key == null || Key.Length == 0) throw new ArgumentNullException("Key");
            if (IV == null || IV.Length == 0) throw new ArgumentNullException("IV");

            byte[] encryptedData;

            using (System.Security.Cryptography.AesCryptoServiceProvider aesAlg = new System.Security.Cryptography.AesCryptoServiceProvider())
            {

                aesAlg.Key = Key;
                aesAlg.IV = IV;

                // Create an encryptor to perform the stream transform.
                var encryptor = aesAlg.CreateEncryptor(aesAlg.Key, aesAlg.IV);

                // Create the streams used for encryption. 
                using (System.IO.MemoryStream msEncrypt = new System.IO.MemoryStream())
                {
                    using (System.Security.Cryptography.CryptoStream csEncrypt = new System.Security.Cryptography.CryptoStream(msEncrypt, encryptor, System.Security.Cryptography.CryptoStreamMode.Write))
                    {
                        using (System.IO.StreamWriter swEncrypt = new System.IO.StreamWriter(csEncrypt))
                        {

                            //Write all data to the stream.
                            swEncrypt.Write(plainText);
                        }
                        // ToArray runs only after the StreamWriter is disposed, which also closes
                        // the CryptoStream and writes the final padded block; reading earlier
                        // would miss that block.
                        encryptedData = msEncrypt.ToArray();
                    }
                }
            }

            // Return the encrypted bytes from the memory stream.
            return encryptedData;
        }


        /// <summary>
        /// Reverses the encryption with AES-256 in CBC mode and PKCS7 padding; a wrong key, wrong
        /// IV or altered data usually fails with a CryptographicException, which the callers catch.
        /// </summary>
        static string DecryptStringFromBytes_Aes(byte[] cipherText, byte[] Key, byte[] IV)
        {

            // Check arguments.
            if (cipherText == null || cipherText.Length == 0)
                throw new ArgumentNullException("cipherText");
            if (Key == null || Key.Length == 0)
                throw new ArgumentNullException("Key");
            if (IV == null || IV.Length == 0)
                throw new ArgumentNullException("IV");

            // Declare the string used to hold
            // the decrypted text.
            string plaintext = null;

            // Create an AES provider object
            // with the specified key and IV.
            using (System.Security.Cryptography.AesCryptoServiceProvider aesAlg = new System.Security.Cryptography.AesCryptoServiceProvider())
            {
                aesAlg.Key = Key;
                aesAlg.IV = IV;
                aesAlg.Padding = System.Security.Cryptography.PaddingMode.PKCS7;
                aesAlg.Mode = System.Security.Cryptography.CipherMode.CBC;
                // CreateDecryptor below receives Key and IV directly, so decryption uses those
                // arguments whatever the provider's own properties hold after this line.
                aesAlg.KeySize = 256;

                // Create a decrytor to perform the stream transform.
                System.Security.Cryptography.ICryptoTransform decryptor = aesAlg.CreateDecryptor(Key, IV);

                // Create the streams used for decryption.
                using (System.IO.MemoryStream msDecrypt = new System.IO.MemoryStream(cipherText))
                {
                    using (System.Security.Cryptography.CryptoStream csDecrypt = new System.Security.Cryptography.CryptoStream(msDecrypt, decryptor, System.Security.Cryptography.CryptoStreamMode.Read))
                    {
                        // StreamReader decodes the plaintext as UTF-8 by default, the same default
                        // encoding the StreamWriter uses when encrypting.
                        using (System.IO.StreamReader srDecrypt = new System.IO.StreamReader(csDecrypt))
                        {

                            // Read the decrypted bytes from the decrypting stream
                            // and place them in a string.
                            plaintext = srDecrypt.ReadToEnd();
                        }
                    }
                }
            }

            return plaintext;
        }

    }
    /// <summary>
    /// Carries the values IsAllowed hands to the telemetry worker, since RunWorkerAsync accepts a
    /// single argument object.
    /// </summary>
    internal class TelemetryArgs
    {
        public int nLicence { get; set; }
        public int nVersion { get; set; }
        public string strCountry { get; set; }
    }

    //------------------------------------------------------------------------------------------------------

    public class Currency
    {
        public int nDP = 2;             //How many decimal places to display
        public string symbol="¤";       //What symbol?
        public bool symbolGoesOnLeft = true; //Before or after the value?
        /// <summary>
        /// ISO 4217 numeric currency code; 0 marks the default entry returned when no match is
        /// found.
        /// </summary>
        public int isoCode = 0;
    }
    /// <summary>
    /// Looks up display settings by three-letter country code or ISO 4217 numeric code, and formats
    /// amounts with them; an unknown code yields a new default Currency with two decimals and the
    /// generic currency sign on the left.
    /// </summary>
    public class Currencies
    {
        /// <summary>
        /// Keyed by ISO 4217 numeric code.
        /// </summary>
        Dictionary<int, Currency> currencyList = new Dictionary<int, Currency>();
        /// <summary>
        /// Maps country code to currency code; a code missing from currencyList falls back to the
        /// default.
        /// </summary>
        Dictionary<string, int> currencyCodes = new Dictionary<string, int>();
        //---------------------------------------------------
        public Currencies()
        {
            currencyList.Add(826, new Currency() { nDP=2, symbol="£", symbolGoesOnLeft=true, isoCode=826});
            currencyList.Add(978, new Currency() { nDP=2,symbol="€",symbolGoesOnLeft=true,isoCode=978});
            currencyCodes.Add("GBR", 826);
            currencyCodes.Add("IRL", 978);
        }
        //---------------------------------------------------
        public Currency GetCurrencyByCountry(string countryCode)
        {
            // Example: "IRL" maps to 978 and returns the euro entry, while "USA" is not listed and
            // returns the default. Known entries are the shared instances in the dictionary, so
            // changing their fields affects every later caller.
            Currency c = new Currency();  //Initialise with default values
            if (currencyCodes.ContainsKey(countryCode))
            {
                if (currencyList.ContainsKey(currencyCodes[countryCode])) c = currencyList[currencyCodes[countryCode]];
                
            }
            return c;
        }

        public Currency GetCurrencyByISO(int isoCurrencyCode)
        {
            Currency c = new Currency();  //Initialise with default values
            if (currencyList.ContainsKey(isoCurrencyCode))
                c = currencyList[isoCurrencyCode];
            return c;
        }

        /// <summary>
        /// Places the symbol before or after the number and fixes the decimals with the F format;
        /// for example, 12.5 with the pound entry gives "£12.50". The decimal separator follows the
        /// current culture.
        /// </summary>
        public string formatValueByCurrency(decimal value, Currency currency)
        {
            string destVal = "";
            if (currency.symbolGoesOnLeft) destVal += currency.symbol;
            destVal  += string.Format("{0:F" + currency.nDP + "}",value);
            if (!currency.symbolGoesOnLeft) destVal += currency.symbol;
            return destVal;
        }
    }
    //------------------------------------------------------------------------------------------------------

    public class LogFile
    {
        /// <summary>
        /// Opened once in the constructor and kept open until endLogging.
        /// </summary>
        System.IO.StreamWriter LogWriter;
        /// <summary>
        /// Set false when the file could not be opened, which turns addEntry and endLogging into
        /// no-ops.
        /// </summary>
        bool bLogging = true;

        public LogFile(string strFileName)
        {//Opens log file 
            try
            {
                // true appends to an existing file; AutoFlush writes each entry out straight away.
                LogWriter = new System.IO.StreamWriter(strFileName, true);
                LogWriter.AutoFlush = true;
            }
            catch (Exception e)
            {
                bLogging = false;
                // The error is shown to the user, and the object is still created with logging
                // off.
                System.Windows.Forms.MessageBox.Show(e.Message);
                return;
            }
        }

        /// <summary>
        /// Writes each entry to the trace listeners and to the file as "time : text" in the current
        /// culture's default date format; write errors go to debug output and are not rethrown.
        /// </summary>
        public void addEntry(string strLogEntry)
        {
            if (bLogging)
            {
                try
                {
                    DateTime dt = DateTime.Now;
                    Trace.WriteLine(strLogEntry);
                    LogWriter.WriteLine("{0} : {1}", dt, strLogEntry);
                }
                catch (Exception e)
                {
                    Debug.WriteLine(e.GetType());
                }
            }
        }

        /// <summary>
        /// Writes a final line and closes the file; the writer cannot be used afterwards, so this
        /// belongs at shutdown.
        /// </summary>
        public void endLogging()
        {
            if (bLogging)
            {
                LogWriter.WriteLine("{0} : {1}", DateTime.Now, "Shutting down");
                LogWriter.Flush();
                LogWriter.Close();
                LogWriter.Dispose();
            }
        }
    }
    //------------------------------------------------------------------------------------------------------
    static class Program
    {
        /// <summary>
        /// Created when Program is first used, requesting initial ownership; other processes that
        /// create a mutex with the same name get this same mutex, so a second copy finds it already
        /// held.
        /// </summary>
        static Mutex singleInstanceMutex = new Mutex(true, Application.ProductName + "SingleInstanceOnly");
        /// <summary>
        /// The main entry point for the application.
        /// </summary>
        [STAThread]
        static void Main()
        {
            // A zero timeout returns at once: true for the first instance, which already owns the
            // mutex, and false when another running copy holds it, in which case Main simply
            // returns.
            if (singleInstanceMutex.WaitOne(TimeSpan.Zero, true))
            {
                //Only run if we're the only instance.
                Application.EnableVisualStyles();
                Application.SetCompatibleTextRenderingDefault(false);
                // Blocks until the main form closes; the mutex is released only after that, so the
                // one-instance rule holds for the whole run.
                Application.Run(new Form1());
                singleInstanceMutex.ReleaseMutex();
            }
            else
            {
            }
        }
    }
}
