/*
 * Builds an XmlReport for upload from the school settings and the selected staff of one personnel
 * list. LoadReport records the chosen persons, CreazaHeaderData fills the employer header, and
 * CreazaSalariati turns each selected person who is neither a vacant nor a reserved post into a
 * Salariat. Address, contract and personal-data rows are loaded once into fields and then scanned
 * per person by GetDatePersonale, GetAdresaSalariat and GetContracte, which raise a shared flag
 * when a person has no matching row. Contract states are mapped from integer codes by
 * SetStareCurenta, and pay supplements by GetSporuri. Any person with missing data makes the whole
 * build throw, listing their names.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Text;
using System.Xml.Serialization;
using WinSal.Classes.DataMapper.Revisal;
using WinSal.Classes.DataMapper.StatePersonal;

namespace WinSal.Classes.Core.Revisal
{
    public class RevisalManager
    {
        /// <summary>
        /// Cache of every address row, filled by CreazaSalariati; this field and the next two must
        /// be set before GetSalariat runs, because its helpers scan them directly.
        /// </summary>
        private List<AdresaRow> _adreseRows;
        private List<PersoaneContracteRow> _persoaneContracteRow;
        private List<PersoaneDatePersonaleRow> _persoaneDatePersonaleRows;
        /// <summary>
        /// Persons chosen for export. LoadReport appends to this list and nothing clears it, so
        /// persons passed to earlier calls on the same instance still pass the filter in
        /// CreazaSalariati.
        /// </summary>
        private List<Compute.PersoaneRow> _persoaneSelectate;
        #region RevisalManager
        /// <summary>
        /// Starts with an empty selection; the three row caches stay null until CreazaSalariati
        /// loads them.
        /// </summary>
        public RevisalManager()
        {
            _persoaneSelectate = new List<Compute.PersoaneRow>();
        }
        #endregion

        #region creare header
        /// <summary>
        /// Fills the employer block from the school settings, with fixed legal form and ownership
        /// values and a new upload id.
        /// </summary>
        private Header CreazaHeaderData()
        {
            Header h = new Header();
            h.Angajator = new Angajator();
            // Settings are fetched through Globals.GetSetariScoala() for each field; a missing
            // SIRUTA code becomes 0.
            h.Angajator.Adresa = Globals.GetSetariScoala().AdresaDomiciliuFiscal;
            h.Angajator.Localitate = new Localitate { CodSiruta = Globals.GetSetariScoala().CodSIRUTA.GetValueOrDefault() };
            h.Angajator.Detalii = new DetaliiAngajatorPersoanaJuridica
            {
                Cui = Globals.GetSetariScoala().CodFiscal,
                CuiParinte = string.Empty,
                NivelInfiintare = (NivelInfiintare)Enum.Parse(typeof(NivelInfiintare),
                    !string.IsNullOrEmpty(Globals.GetSetariScoala().TipSocietate) ? Globals.GetSetariScoala().TipSocietate : NivelInfiintare.SediuSocial.ToString()),
                NivelInfiintareSpecified = false,
                Nume = Globals.GetSetariScoala().DenumireScoala,
                DomeniuActivitate = new DomeniuActivitate
                {
                    Cod = Globals.GetSetariScoala().CodCAEN,
                    Versiune = 2
                },

                FormaJuridicaPJ = FormaJuridicaPJ.AutoritateInstitutiePublica,
                FormaProprietate = FormaProprietate.Stat,
                FormaProprietateSpecified = true,

            };
            h.ClientApplication = string.Empty;
            h.PiecesCount = 0;
            // Under the XmlSerializer Specified convention, a false flag keeps PiecesCount out of
            // the XML.
            h.PiecesCountSpecified = false;
            h.UploadDescription = "Date inregistrate pentru angajator: ";
            // A fresh GUID on every call, so each generated report gets a distinct upload id.
            h.UploadId = Guid.NewGuid().ToString();
            h.XmlVersion = 1;
            h.Angajator.Contact = new Contact
            {
                Email = Globals.GetSetariScoala().Email,
                Fax = Globals.GetSetariScoala().Fax,
                Telefon = Globals.GetSetariScoala().Telefon,
                ReprezentantLegal = Globals.GetSetariScoala().NumeReprezentantLegal + " " + Globals.GetSetariScoala().PrenumeReprezentantLegal
            };
            return h;
        }
        #endregion

        #region creare salariati
        /// <summary>
        /// Keeps persons from the personnel list who are neither vacant nor reserved posts and
        /// whose IDPersoana is in _persoaneSelectate. For example, with four persons on the list,
        /// one vacant and two of the other three selected, two Salariat objects are built.
        /// </summary>
        private Salariat[] CreazaSalariati(int statPersonalId)
        {
            List<Salariat> salariati = new List<Salariat>();

            // Search(null) loads all rows at once. These assignments must come before the loop,
            // since GetSalariat's helpers scan the fields.
            _adreseRows = new AdreseManager().Search(null);
            _persoaneContracteRow = new PersoaneContracteManager().Search(null);
            _persoaneDatePersonaleRows = new PersoaneDatePersonaleManager().Search(null);
            // Collects the names of persons lacking personal data, an address or a contract; every
            // GetSalariat call appends to it.
            StringBuilder numeComplet = new StringBuilder();
            foreach (Compute.PersoaneRow p in new StatiPersonaleManager().GetPersonaleLucratoareStat(statPersonalId, null, null))
            {
                if (p.PostVacant == false && p.PostRezervat == false)
                {
                    // Linear scan of the selection. The break stops at the first match, so a
                    // person selected twice is still added only once.
                    foreach (Compute.PersoaneRow pCheck in _persoaneSelectate)
                    {
                        if (pCheck.IDPersoana == p.IDPersoana)
                        {
                            Salariat s = GetSalariat(p, numeComplet);
                            salariati.Add(s);
                            break;
                        }
                    }
                }
            }

            // One incomplete person fails the whole export. The built list is discarded, and the
            // message names every such person, separated by <br>.
            if (numeComplet.Length > 0)
            {
                throw new EduSalException("Urmatorii salariati nu au avut contract, nu s-au adaugat: <br>" + numeComplet.ToString());
            }

            return salariati.ToArray();
        }
        /// <summary>
        /// Fills the identity fields, then personal data, address and contracts from the cached
        /// rows. When any helper finds no row, the person's name is appended once to
        /// missingPersons.
        /// </summary>
        Salariat GetSalariat(Compute.PersoaneRow pers, StringBuilder missingPersons)
        {
            Salariat sal = new Salariat();

            // This per-person query sets an initial SIRUTA code (0 when there is no address row).
            // It also creates sal.Localitate, which GetAdresaSalariat later writes into, so it
            // must run first.
            List < AdresaRow > ads=new AdreseManager().Search(pers.PersoanaGuid);
            sal.Localitate = new Localitate { CodSiruta = ads.Count > 0 ? ads[0].CodSIRUTA.GetValueOrDefault() : 0 };

            sal.Cnp = pers.CNP;
            sal.Nume = pers.Nume;
            sal.Prenume = pers.Prenume;

            bool writeLog = false;
            // writeLog is passed by ref so any of the three helpers can mark the person; none of
            // them resets it to false.
            GetDatePersonale(pers, sal, ref writeLog);
            GetAdresaSalariat(pers, sal, ref writeLog);
            GetContracte(pers, sal, missingPersons, ref writeLog);

            if (writeLog)
            {
                missingPersons.Append(" " + pers.Nume + " " + pers.Prenume + "<br>");
            }
            return sal;
        }
        /// <summary>
        /// Uses only the first cached row with the same PersoanaGuid, then returns. If no row
        /// matches, writeLog is set and the personal fields stay unset.
        /// </summary>
        private void GetDatePersonale(Compute.PersoaneRow pers, Salariat sal, ref bool writeLog)
        {
            foreach (PersoaneDatePersonaleRow pdp in _persoaneDatePersonaleRows)
            {
                if (pdp.PersoanaGuid == pers.PersoanaGuid)
                {
                    sal.Nationalitate = new Nationalitate { Nume = pdp.Nationalitate };
                    sal.Mentiuni = pdp.Mentiuni;
                    // Cast straight from the stored integer, so the stored code must match the
                    // enum's underlying values.
                    sal.TipActIdentitate = (TipActIdentitate)pdp.TipActIdentitate;
                    // Compares the citizenship with the third '|'-separated field of this fixed
                    // string. Only on a match are foreign-worker details added, and then
                    // DSSDataInceputAutorizatie and DSSTipAutorizatie must be non-null or the
                    // casts throw.
                    if (pdp.Cetatenie == "1|1|St<44>r<73>in|strainCode".Split(new char[] { '|' })[2])
                    {
                        sal.DetaliiSalariatStrain = new DetaliiSalariatStrain();
                        sal.DetaliiSalariatStrain.DataInceputAutorizatie = (DateTime)pdp.DSSDataInceputAutorizatie;
                        sal.DetaliiSalariatStrain.DataSfarsitAutorizatie = pdp.DSSDataSfarsitAutorizatie;
                        // The end date is optional: its Specified flag is false when it is null,
                        // so it is left out of the XML.
                        sal.DetaliiSalariatStrain.DataSfarsitAutorizatieSpecified = (pdp.DSSDataSfarsitAutorizatie != null);
                        sal.DetaliiSalariatStrain.TipAutorizatie = (TipAutorizatie)pdp.DSSTipAutorizatie;
                    }
                    return;
                }
            }
            writeLog = true;
        }
        /// <summary>
        /// Takes the first cached address for the person. Its SIRUTA code, when present, replaces
        /// the one set in GetSalariat; otherwise the earlier value stays. No match sets writeLog.
        /// </summary>
        private void GetAdresaSalariat(Compute.PersoaneRow pers, Salariat sal, ref bool writeLog)
        {
            foreach (AdresaRow ar in _adreseRows)
            {
                if (ar.PersoanaGuid == pers.PersoanaGuid)
                {
                    // The address text is whatever the row's ToString() produces.
                    sal.Adresa = ar.ToString();
                    if (ar.CodSIRUTA.HasValue == true)
                    {
                        sal.Localitate.CodSiruta = ar.CodSIRUTA.Value;
                    }
                    return;
                }
            }
            writeLog = true;
        }

        /// <summary>
        /// Builds one Contract for each cached contract row of the person, in cache order. With no
        /// rows, Contracte stays unset and writeLog is raised; missingPersons is not written here.
        /// </summary>
        private void GetContracte(Compute.PersoaneRow pers, Salariat sal, StringBuilder missingPersons, ref bool writeLog)
        {
            List<Contract> contracte = new List<Contract>();
            foreach (PersoaneContracteRow pc in _persoaneContracteRow)
            {
                if (pc.PersoanaGuid == pers.PersoanaGuid)
                {
                    Contract cntr = new Contract();
                    cntr.Cor = new Cor
                    {
                        Cod = pc.CorCod,
                        Versiune = 6
                    };
                    // These three dates are cast from nullable values, so each contract row needs
                    // them filled or the cast throws InvalidOperationException.
                    cntr.DataConsemnare = (DateTime)pc.DataConsemnare;
                    cntr.DataContract = (DateTime)pc.DataContract;
                    cntr.DataInceputContract = (DateTime)pc.DataInceputContract;
                    cntr.DataSfarsitContract = pc.DataSfarsitContract;
                    // Each optional value gets a Specified flag set from its null check, so null
                    // values are omitted on serialization.
                    cntr.DataSfarsitContractSpecified = (pc.DataSfarsitContract != null);
                    cntr.DateContractVechi = pc.DateContractVechi;
                    cntr.Detalii = pc.Detalii;
                    cntr.ExceptieDataSfarsit = pc.ExceptieDataSfarsit.HasValue ? (ExceptieDataSfarsit?)pc.ExceptieDataSfarsit : null;
                    cntr.ExceptieDataSfarsitSpecified = (pc.ExceptieDataSfarsit != null);
                    cntr.NumarContract = pc.NumarContract;
                    cntr.NumereContractVechi = pc.NumereContractVechi;
                    // Salary comes from the person, not the contract row, so every contract gets
                    // the same amount. The cast truncates the fraction (2450.75 becomes 2450), and
                    // SalBazaCuvenit must not be null.
                    cntr.Salariu = (int)pers.SalBazaCuvenit.Value;
                    // Each matching row overwrites CnpVechi, so the last row's value wins.
                    sal.CnpVechi = pc.CNPVechi;
                    SetStareCurenta(pc, cntr);
                    cntr.TimpMunca = new TimpMunca();
                    cntr.TimpMunca.Durata = pc.TimpMuncaDurata.HasValue ? (double?)pc.TimpMuncaDurata : null;
                    cntr.TimpMunca.DurataSpecified = (pc.TimpMuncaDurata != null);
                    cntr.TimpMunca.IntervalTimp = pc.TimpMuncaIntervalTimp.HasValue ? (RepartizareIntervalTimp?)pc.TimpMuncaIntervalTimp : null;
                    cntr.TimpMunca.IntervalTimpSpecified = (pc.TimpMuncaIntervalTimp != null);
                    // Norma, Repartizare, TipContract, TipDurata and TipNorma are direct casts
                    // from stored integers.
                    cntr.TimpMunca.Norma = (NormaTimpMunca)pc.TimpMuncaNorma;
                    cntr.TimpMunca.Repartizare = (RepartizareTimpMunca)pc.TimpMuncaRepartizare;
                    cntr.TipContract = (TipContract)pc.TipContract;
                    cntr.TipDurata = (TipDurata)pc.TipDurata;
                    cntr.TipNorma = (TipNorma)pc.TipNorma;
                    List<Spor> spr = GetSporuri(pc.DrepturiLunare);
                    // An empty supplement list becomes null rather than an empty array, so
                    // XmlSerializer omits the element entirely.
                    if (spr.Count == 0)
                    {
                        cntr.SporuriSalariu = null;
                    }
                    else
                    {
                        cntr.SporuriSalariu = spr.ToArray();
                    }
                    contracte.Add(cntr);
                }
            }
            if (contracte.Count > 0)
            {
                sal.Contracte = contracte.ToArray();
            }
            else
            {
                writeLog = true;
            }
        }

        /// <summary>
        /// Adds one Spor, in a fixed order, for each listed amount that is non-null and greater
        /// than zero; null, zero or negative amounts are skipped. TipSporPredefinit entries carry
        /// Versiune 1, while TipSporAngajator entries carry only a name.
        /// </summary>
        private List<Spor> GetSporuri(Compute.ContractDrepturiLunareRow pc)
        {
            List<Spor> lSpor = new List<Spor>();

            if (pc.IndemnizatieZoneIzolateCuvenit != null)
            {
                if (pc.IndemnizatieZoneIzolateCuvenit.Value > 0)
                {
                    lSpor.Add(new Spor
                    {
                        IsProcent = true,
                        IsProcentSpecified = true,
                        Tip = new TipSporAngajator
                        {
                            Nume = "Indemnizatie pentru zone izolate"
                        },
                        Valoare = Convert.ToDouble(pc.IndemnizatieZoneIzolateCuvenit.Value)
                    });
                }
            }
            if (pc.SporPracticaPedagogicaCuvenit != null)
            {
                if (pc.SporPracticaPedagogicaCuvenit.Value > 0)
                {
                    lSpor.Add(new Spor
                    {
                        IsProcent = true,
                        IsProcentSpecified = true,
                        Tip = new TipSporPredefinit
                        {
                            Nume = "Sporul pentru practica pedagogica",
                            Versiune = 1
                        },
                        Valoare = Convert.ToDouble(pc.SporPracticaPedagogicaCuvenit.Value)
                    });
                }
            }
            if (pc.SporConditiiPericuloaseCuvenit != null)
            {
                if (pc.SporConditiiPericuloaseCuvenit.Value > 0)
                {
                    lSpor.Add(new Spor
                    {
                        IsProcent = true,
                        IsProcentSpecified = true,
                        Tip = new TipSporPredefinit
                        {
                            Nume = "Sporul de risc",
                            Versiune = 1
                        },
                        Valoare = Convert.ToDouble(pc.SporConditiiPericuloaseCuvenit.Value)
                    });
                }
            }
            if (pc.SporPredareSimultanaCuvenit != null)
            {
                if (pc.SporPredareSimultanaCuvenit.Value > 0)
                {
                    lSpor.Add(new Spor
                    {
                        IsProcent = true,
                        IsProcentSpecified = true,
                        Tip = new TipSporAngajator
                        {
                            Nume = "Spor predare simultana"
                        },
                        Valoare = Convert.ToDouble(pc.SporPredareSimultanaCuvenit.Value)
                    });
                }
            }
            if (pc.SporNevazatoriCuvenit != null)
            {
                if (pc.SporNevazatoriCuvenit.Value > 0)
                {
                    lSpor.Add(new Spor
                    {
                        IsProcent = true,
                        IsProcentSpecified = true,
                        Tip = new TipSporPredefinit
                        {
                            Nume = "Sporul de vechime (pentru neevaluare)",
                            Versiune = 1
                        },
                        Valoare = Convert.ToDouble(pc.SporNevazatoriCuvenit.Value)
                    });
                }
            }
            if (pc.MajorareSalariala != null)
            {
                if (pc.MajorareSalariala.Value > 0)
                {
                    lSpor.Add(new Spor
                    {
                        IsProcent = true,
                        IsProcentSpecified = true,
                        Tip = new TipSporAngajator
                        {
                            Nume = "Majorare salariala"
                        },
                        Valoare = Convert.ToDouble(pc.MajorareSalariala.Value)
                    });
                }
            }

            if (pc.ControlFinanciarPreventivCuvenit != null)
            {
                if (pc.ControlFinanciarPreventivCuvenit.Value > 0)
                {
                    lSpor.Add(new Spor
                    {
                        IsProcent = true,
                        IsProcentSpecified = false,
                        Tip = new TipSporAngajator
                        {
                            Nume = "Control financiar preventiv"
                        },
                        Valoare = Convert.ToDouble(pc.ControlFinanciarPreventivCuvenit.Value)
                    });
                }
            }

            if (pc.SporNoaptePrevizionat != null)
            {
                if (pc.SporNoaptePrevizionat.Value > 0)
                {
                    lSpor.Add(new Spor
                    {
                        IsProcent = true,
                        IsProcentSpecified = true,
                        Tip = new TipSporPredefinit
                        {
                            Nume = "Sporul de noapte",
                            Versiune = 1
                        },
                        Valoare = Convert.ToDouble(pc.SporNoaptePrevizionat.Value)
                    });
                }
            }

            if (pc.SporModelCuvenit != null)
            {
                if (pc.SporModelCuvenit.Value > 0)
                {
                    lSpor.Add(new Spor
                    {
                        IsProcent = true,
                        IsProcentSpecified = false,
                        Tip = new TipSporAngajator
                        {
                            Nume = "Sporul de conducere"
                        },
                        Valoare = Convert.ToDouble(pc.SporModelCuvenit.Value)
                    });
                }
            }
            return lSpor;
        }
        #endregion

        #region get stari
        /// <summary>
        /// Integer codes stored in CStare and CStarePrecedenta; SetStareCurenta matches row values
        /// against them.
        /// </summary>
        public enum RevisalStareContractEnum
        {
            ContractStareActiv = 0,
            ContractStareIncetareEnum = 1,
            ContractStareDetasare = 2,
            ContractStareSuspendare = 3,
            ContractStareReactivare = 4
        }


        /// <summary>
        /// Maps CStare to a state object; any unlisted code, including 0, becomes
        /// ContractStareActiv. Detachment and suspension end dates are then applied to that object
        /// whatever its type. The previous state is built the same way from the CStarePrec fields,
        /// but only when CStareAreStarePrecedenta is true; otherwise StarePrecedenta is left unset.
        /// </summary>
        void SetStareCurenta(PersoaneContracteRow src, Contract c)
        {
            switch (src.CStare)
            {
                case (int)RevisalStareContractEnum.ContractStareDetasare:
                    c.StareCurenta = GetStareDetasare(src.CStareDetasareAngajatorCui, src.CStareDetasareAngajatorNume, src.CStareDataInceput,
                        src.CStareDataIncetare, src.CStareDataSfarsit, src.CStareDetasareNationalitate);
                    break;
                case (int)RevisalStareContractEnum.ContractStareIncetareEnum:
                    c.StareCurenta = GetStareIncetare(src.CStareDataIncetare, src.CStareTemeiLegal);
                    break;
                case (int)RevisalStareContractEnum.ContractStareReactivare:
                    c.StareCurenta = GetStareReactivare(src.CStareReactivareDataReactivare, src.CStareTemeiLegal);
                    break;
                case (int)RevisalStareContractEnum.ContractStareSuspendare:
                    c.StareCurenta = GetStareSuspendare(src.CStareDataInceput, src.CStareDataIncetare, src.CStareDataSfarsit, src.CStareTemeiLegal);
                    break;
                default: c.StareCurenta = new ContractStareActiv();
                    break;
            }
            // Must run after the switch, since it writes onto the object just assigned to
            // StareCurenta.
            SetDataIncetare(c.StareCurenta, src.CStareDataIncetareDetasare, src.CStareDataIncetareSuspendare);
            if (src.CStareAreStarePrecedenta)
            {
                switch (src.CStarePrecedenta)
                {
                    case (int)RevisalStareContractEnum.ContractStareDetasare:
                        c.StareCurenta.StarePrecedenta = GetStareDetasare(src.CStarePrecDetasareAngajatorCui, src.CStarePrecDetasareAngajatorNume, src.CStarePrecDataInceput,
                            src.CStarePrecDataIncetare, src.CStarePrecDataSfarsit, src.CStarePrecDetasareNationalitate);
                        break;
                    case (int)RevisalStareContractEnum.ContractStareIncetareEnum:
                        c.StareCurenta.StarePrecedenta = GetStareIncetare(src.CStarePrecDataIncetare, src.CStarePrecTemeiLegal);
                        break;
                    case (int)RevisalStareContractEnum.ContractStareReactivare:
                        c.StareCurenta.StarePrecedenta = GetStareReactivare(src.CStarePrecReactivareDataReactivare, src.CStarePrecTemeiLegal);
                        break;
                    case (int)RevisalStareContractEnum.ContractStareSuspendare:
                        c.StareCurenta.StarePrecedenta = GetStareSuspendare(src.CStarePrecDataInceput, src.CStarePrecDataIncetare, src.CStarePrecDataSfarsit, src.CStarePrecTemeiLegal);
                        break;
                    default: c.StareCurenta.StarePrecedenta = new ContractStareActiv();
                        break;
                }
                SetDataIncetare(c.StareCurenta.StarePrecedenta, src.CStarePrecDataIncetareDetasare, src.CStarePrecDataIncetareSuspendare);
            }
        }
        /// <summary>
        /// Copies both end dates onto the state and sets each Specified flag from a null check, so
        /// absent dates are omitted.
        /// </summary>
        void SetDataIncetare(ContractStare src, DateTime? dataIncetare, DateTime? dataIncetareSusp)
        {
            src.DataIncetareDetasare = dataIncetare;
            src.DataIncetareDetasareSpecified = dataIncetare != null;
            src.DataIncetareSuspendare = dataIncetareSusp;
            src.DataIncetareSuspendareSpecified = dataIncetareSusp != null;
        }
        /// <summary>
        /// Start and end dates are required, since .Value throws when they are null; the
        /// termination date stays nullable.
        /// </summary>
        ContractStare GetStareDetasare(string angajatorCui, string angajatorNume, DateTime? dataInceput,
            DateTime? dataIncetare, DateTime? dataSfarsit, string nationalitate)
        {
            return new ContractStareDetasare
            {
                AngajatorCui = angajatorCui,
                AngajatorNume = angajatorNume,
                DataInceput = dataInceput.Value,
                DataSfarsit = dataSfarsit.Value,
                Nationalitate = new Nationalitate
                {
                    Nume = nationalitate
                },
                DataIncetare = dataIncetare
            };
        }
        /// <summary>
        /// Both the date and the legal-basis code are required; the code is cast to TemeiIncetare.
        /// </summary>
        ContractStare GetStareIncetare(DateTime? dataIncetare, int? temeiLegal)
        {
            return new ContractStareIncetare
            {
                DataIncetare = dataIncetare.Value,
                TemeiLegal = (TemeiIncetare)temeiLegal.Value
            };
        }
        /// <summary>
        /// A missing reactivation date is replaced by the current local time, while a missing legal
        /// basis throws.
        /// </summary>
        ContractStare GetStareReactivare(DateTime? dataReactivare, int? temeiLegal)
        {
            return new ContractStareReactivare
            {
                DataReactivare = dataReactivare == null ? DateTime.Now : dataReactivare.Value,
                TemeiLegal = (TemeiReactivare)temeiLegal.Value
            };
        }
        /// <summary>
        /// A missing start date becomes DateTime.Now. The end and cessation dates are optional,
        /// with Specified flags, and the legal-basis code is required.
        /// </summary>
        ContractStare GetStareSuspendare(DateTime? dataInceput, DateTime? dataIncetare, DateTime? dataSfarsit, int? temeiLegal)
        {
            return new ContractStareSuspendare
            {
                DataInceput = dataInceput == null ? DateTime.Now : dataInceput.Value,
                DataIncetare = dataIncetare,
                DataIncetareSpecified = dataIncetare != null,
                DataSfarsit = dataSfarsit,
                DataSfarsitSpecified = dataSfarsit != null,
                TemeiLegal = (TemeiSuspendare)temeiLegal.Value
            };
        }
        #endregion

        #region load report salariati
        /// <summary>
        /// The selection must be added before CreazaSalariati runs, because that method only keeps
        /// persons found in _persoaneSelectate. The parameter shares the field's name, so this. is
        /// what targets the field. The header is built first, so a bad settings value throws before
        /// any rows are loaded.
        /// </summary>
        public XmlReport LoadReport(int statPersonalId, List<Compute.PersoaneRow> _persoaneSelectate)
        {
            XmlReport report = new XmlReport();
            this._persoaneSelectate.AddRange(_persoaneSelectate);
            report.Header = CreazaHeaderData();
            report.Salariati = CreazaSalariati(statPersonalId);
            return report;
        }
        #endregion
    }
}
