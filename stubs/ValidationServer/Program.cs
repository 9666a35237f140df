// Stand-in for the validation server, which is outside the program and not in the checkout. It reads
// a request file that the program wrote ("Fişier pentru server": a staff statement, a pay statement,
// an advance or the court-ruling data) and writes the answer file that "Fişier de la server" reads:
// the version the request names, approved (or refused when its user asks so), with the check sums
// the program compares, all computed from the request by the program's own classes. It checks
// nothing of the statement's content: it approves what it is given.
//
//   mono ValidationServer.exe REQUEST ANSWER [--respinge [COMMENT]]
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Security.Cryptography;
using System.Xml;
using Compute;
using Compute.Sender;
using EduSal.DataAccessLayer;
using WinSalUtils;

namespace ValidationServer
{
    public static class Program
    {
        public static int Main(string[] args)
        {
            if (args.Length < 2 || (args.Length > 2 && args[2] != "--respinge"))
            {
                Console.Error.WriteLine("usage: ValidationServer REQUEST ANSWER [--respinge [COMMENT]]");
                return 2;
            }
            bool respinge = args.Length > 2;
            File.WriteAllBytes(args[1], Raspuns(File.ReadAllBytes(args[0]), respinge, args.Length > 3 ? args[3] : null));
            return 0;
        }

        /// <summary>
        /// The answer to one request file, in the format and encryption of its kind.
        /// </summary>
        public static byte[] Raspuns(byte[] cerere, bool respinge, string comentariu)
        {
            int stare = (int)(respinge ? Util.StatusStat.Respins : Util.StatusStat.Aprobat);
            switch (Radacina(cerere))
            {
                case "RequestStatPersonalSender":
                    {
                        RequestStatPersonalSender request = RequestStatPersonalSender.FromBinary(cerere);
                        List<StatPlataDetaliiRow> incadrari = request.Detalii.SelectMany(p => p.Incadrari ?? new List<StatPlataDetaliiRow>()).ToList();
                        request.Personal.Stare = stare;
                        request.Personal.Comentarii = comentariu;
                        return new ResponseStatPersonalSender
                        {
                            Personal = request.Personal,
                            Detalii = new List<StatePersonalDetaliiValidareRow>(),
                            SumeDeVerificat = ResponseStatPersonalSender.GetSumeDeVerificat(request.Detalii, incadrari)
                        }.ToBinary();
                    }
                case "RequestStatPlataSender":
                    {
                        RequestStatPlataSender request = RequestStatPlataSender.FromBinary(cerere);
                        request.StatPlata.Stare = stare;
                        request.StatPlata.Comentarii = comentariu;
                        return new ResponseStatPlataSender
                        {
                            StatPlata = request.StatPlata,
                            Detalii = new List<StatePlataDetaliiValidareRow>(),
                            SumeDeVerificat = WinSal.Classes.Core.StatPlata.ValorRealizate.ValoriRealizateManager.GetSumeToValidate(request.ValoriRealizate.Select(v => v.ValoriRealizate))
                        }.ToBinary();
                    }
                case "RequestStatAvansSender":
                    {
                        RequestStatAvansSender request = RequestStatAvansSender.FromBinary(cerere);
                        request.StatAvans.Stare = stare;
                        request.StatAvans.Comentarii = comentariu;
                        return new ResponseStatAvansSender
                        {
                            StatAvans = request.StatAvans,
                            Detalii = new List<StateAvansPersoaneValidareRow>()
                        }.ToBinary();
                    }
                default:
                    {
                        // The court-ruling data: JSON under its own key (WebServiceClient.ExportHJToFile).
                        HJ_RequestPackage request = JSONSerializableClass.FromJSON<HJ_RequestPackage>(EncryptManager.DecryptString(cerere, ComputeUtil.KEY_HJData));
                        // The version's states as WebServiceClient.ProcessHJResponse reads them: 2 approved, 3 refused.
                        HJ_ResponsePackage response = new HJ_ResponsePackage
                        {
                            Version = request.Version,
                            Status = respinge ? 3 : 2,
                            IDHJVersionHistory = request.IDVersionHistory,
                            Persoane = request.Persoane ?? new List<HJ_PersoanaRow>()
                        };
                        return EncryptManager.EncryptString(response.ToJSON(), ComputeUtil.KEY_HJData);
                    }
            }
        }

        /// <summary>
        /// The root element of a request written as encrypted XML (ComputeUtil.KEY_CSV), else null.
        /// </summary>
        private static string Radacina(byte[] cerere)
        {
            try
            {
                using (XmlReader reader = XmlReader.Create(new StringReader(EncryptManager.DecryptString(cerere, ComputeUtil.KEY_CSV))))
                {
                    reader.MoveToContent();
                    return reader.LocalName;
                }
            }
            catch (CryptographicException)
            {
                return null;
            }
            catch (XmlException)
            {
                return null;
            }
        }
    }
}
