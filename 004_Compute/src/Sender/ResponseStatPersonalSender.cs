/*
 * Holds a staff statement row, its validation detail rows and a list of control totals, and moves
 * them as XML encrypted with ComputeUtil.KEY_CSV through ToBinary and FromBinary.
 * GetSumeDeVerificat builds the totals by grouping person rows and the posts of those persons per
 * funding source and education category. ServerId only writes through to Personal, so Personal has
 * to be assigned before ServerId is set.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Xml.Serialization;
using System.Security.Cryptography;
using System.Text;
using EduSal.DataAccessLayer;
using System.Data.SqlClient;

namespace Compute.Sender
{
    [Serializable]
    public class ResponseStatPersonalSender : IRequestCommunicationPackage
    {
        private StatePersonalRow personal;
        private List<StatePersonalDetaliiValidareRow> detalii;
        private List<CheckSums> sumeDeVerificat;

        public StatePersonalRow Personal
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get { return this.personal; }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set { personal = value; }
        }

        public List<StatePersonalDetaliiValidareRow> Detalii
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get { return this.detalii; }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set { detalii = value; }
        }

        public List<CheckSums> SumeDeVerificat
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get { return sumeDeVerificat; }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set { sumeDeVerificat = value; }
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public ResponseStatPersonalSender()
        {
            // Only runs Init; all three members stay null until they are assigned or filled by
            // XmlSerializer, which calls this constructor when deserializing and leaves members
            // with no element in the XML null.
            Compute.Startup.Initializer.Init();

        }

        /// <summary> 
        /// Converts a secured binary xml to an object
        /// </summary>
        /// <returns>the object</returns>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public static ResponseStatPersonalSender FromBinary(byte[] responseBinary)
        {
            try
            {
                System.Xml.Serialization.XmlSerializer serializer = new System.Xml.Serialization.XmlSerializer(typeof(ResponseStatPersonalSender));
                // Decrypts with the key that ToBinary uses; unlike the request type, this class
                // keeps no copy of the decrypted text.
                string xmlResponse = EncryptManager.DecryptString(responseBinary, ComputeUtil.KEY_CSV);
                using (System.IO.TextReader reader = new System.IO.StringReader(xmlResponse))
                {
                    using (System.Xml.XmlReader xReader = System.Xml.XmlReader.Create(reader))
                    {
                        return (ResponseStatPersonalSender)serializer.Deserialize(xReader);
                    }
                }
            }
            catch (InvalidOperationException ex)
            {
                // Parse errors, and members the serializer cannot handle when it is constructed,
                // become a SerializationException with the same message and inner exception; a
                // CryptographicException and every other exception are rethrown unchanged.
                throw new System.Runtime.Serialization.SerializationException(ex.Message, ex.InnerException);
            }
            catch (CryptographicException)
            {
                throw;
            }
            catch (Exception)
            {
                throw;
            }
        }

        /// <summary>
        /// Converts this object to a secured binary 
        /// </summary>
        /// <returns>the encrypted xml representation of the object</returns>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public byte[] ToBinary()
        {
            StringBuilder builder = new StringBuilder();
            XmlSerializer serializer = new XmlSerializer(typeof(ResponseStatPersonalSender));
            using (System.Xml.XmlWriter writer = System.Xml.XmlWriter.Create(builder))
            {
                // Serializes and encrypts in one step, because this class has no separate ToXml;
                // the flush is needed because the builder is read while the writer is still open.
                serializer.Serialize(writer, this);
                writer.Flush();
                string xmlResponse = builder.ToString();
				return EncryptManager.EncryptString(xmlResponse, ComputeUtil.KEY_CSV);
            }
        }
        /// <summary>
        /// Write-only, so XmlSerializer ignores it, since it handles only read/write properties;
        /// the setter stores the value in Personal.PersonalServerId and throws
        /// NullReferenceException if Personal is still null.
        /// </summary>
        public long ServerId
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
            {
                Personal.PersonalServerId = value;
            }
        }

        /// <summary>
        /// The check sums of a staff statement: one entry per funding source and education category, with the norms
        /// (base + hourly pay + cumulated), the rights due and the hourly-pay rights of the persons and of their other
        /// posts. The program computes them from its data file, the validation server from the request's rows.
        /// </summary>
        public static List<CheckSums> GetSumeDeVerificat(List<PersoaneRow> persoane, List<StatPlataDetaliiRow> incadrari)
        {
            // Person rows and post rows are mapped to one anonymous shape so that they can be
            // concatenated. Nullable ids and amounts become 0 through GetValueOrDefault, so rows
            // without a source or category are grouped under id 0. An empty person list gives an
            // empty result, and a null argument makes LINQ throw ArgumentNullException. Groups
            // come out in the order in which their keys first appear, persons before posts, and
            // the post filter keeps each post once even if several rows share its IDPersoana.
            return persoane
                .Select(p => new
                {
                    IdNomSursaFinantare = p.IdNomSursaFinantare.GetValueOrDefault(),
                    IdNomCategorieInvatamant = p.IdNomCategorieInvatamant.GetValueOrDefault(),
                    NormaDeBaza = p.NormaDeBaza,
                    NormaPlataCuOra = p.NormaPlataCuOra,
                    NormaCumul = p.NormaCumul,
                    DrepturiCuvenite = p.DrepturiCuvenite.GetValueOrDefault(),
                    TotalDrepturiPlataCuOra = p.TotalDrepturiPlataCuOra.GetValueOrDefault()
                })
                .Concat(incadrari
                    // Posts whose person is not on the statement are not sent, so they are not summed.
                    .Where(i => persoane.Any(p => p.IDPersoana == i.IDPersoana))
                    .Select(i => new
                    {
                        IdNomSursaFinantare = i.IdNomSursaFinantare.GetValueOrDefault(),
                        IdNomCategorieInvatamant = i.IdNomCategorieInvatamant.GetValueOrDefault(),
                        NormaDeBaza = i.NormaDeBaza,
                        NormaPlataCuOra = i.NormaPlataCuOra,
                        NormaCumul = i.NormaCumul,
                        DrepturiCuvenite = i.DrepturiCuvenite.GetValueOrDefault(),
                        TotalDrepturiPlataCuOra = i.TotalDrepturiPlataCuOra.GetValueOrDefault()
                    }))
                .GroupBy(b => new { b.IdNomSursaFinantare, b.IdNomCategorieInvatamant })
                .Select(b =>
                {
                    // One control-total record per group; the key gives the funding source and education level.
                    CheckSums checkSums = new CheckSums();
                    // The key ids are plain ints after GetValueOrDefault, so 0 here means the rows
                    // had no value or 0 for that id.
                    checkSums.IdSursaFinantare = b.Key.IdNomSursaFinantare;
                    checkSums.IdNivelInvatamant = b.Key.IdNomCategorieInvatamant;
                    // Summing each norm column and then adding the sums equals the sum of each
                    // row's three norms; for example, a person with norms 1, 0.5 and 0 and a post
                    // of that person with base norm 0.25 in the same group give 1.25 + 0.5 + 0 =
                    // 1.75.
                    checkSums.TotalNorme = b.Sum(x => x.NormaDeBaza) + b.Sum(x => x.NormaPlataCuOra) + b.Sum(x => x.NormaCumul);
                    // Decimal sums throw OverflowException if a total leaves the decimal range;
                    // the null amounts that became 0 add nothing here.
                    checkSums.TotalDrepturiCuvenite = b.Sum(x => x.DrepturiCuvenite);
                    checkSums.TotalDrepturiPCO = b.Sum(x => x.TotalDrepturiPlataCuOra);
                    return checkSums;
                })
                .ToList();
        }

        /// <summary>
        /// Its values are public fields, which XmlSerializer writes as elements just as it does
        /// properties; the parameterless constructor, which runs Init, is also used when
        /// SumeDeVerificat is deserialized.
        /// </summary>
        public class CheckSums
        {
            public int IdSursaFinantare;
            public int IdNivelInvatamant;
            public decimal TotalNorme;
            public decimal TotalDrepturiCuvenite;
            public decimal TotalDrepturiPCO;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public CheckSums()
            {
                Compute.Startup.Initializer.Init();

            }
        }

    }
}
