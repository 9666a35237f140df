using System.Xml.Serialization;
using System;

namespace Compute
{
    public partial class StatPlataDetaliiRow : IPersoanaRaport, IItemGuid, Compute.Interfaces.INorme
    {
        /// <summary>
        /// Element codes are the XML contract. XmlSerializer matches elements by ElementName, so a
        /// property can be renamed freely, but changing a code such as p839 stops existing files
        /// from filling this property. Each code must also stay unique within the type, because
        /// XmlSerializer refuses a class with two members mapped to the same element.
        /// </summary>
        [XmlElement(ElementName = "p839")]
        public System.Nullable<decimal> IndemnizatieHranaCuvenit
        {
            get
            {
                // The getter turns a null backing value into 0, so neither callers nor
                // XmlSerializer ever see null here. An unset amount is saved as an explicit 0 and
                // reads back as 0, so after a reload "not set" can no longer be told apart from
                // zero.
                return this.wLy9M0Rrec.HasValue ? this.wLy9M0Rrec.Value : 0M;
            }
            set
            {
                this.wLy9M0Rrec = value;
            }
        }

        [XmlElement(ElementName = "p840")]
        public System.Nullable<bool> UpdateIndemnizatieHrana
        {
            get
            {
                // The flag collapses the same way. Null reads as false and is saved as false, so
                // after a save and reload the backing value is false rather than null.
                return this.WsT9mC1mjB.HasValue ? this.WsT9mC1mjB.Value : false;
            }
            set
            {
                this.WsT9mC1mjB = value;
            }
        }

        [XmlElement(ElementName = "p841")]
        public System.Nullable<decimal> SporComplexitatePr
        {
            get
            {
                // GetValueOrDefault gives the same result as the HasValue/Value form used by some
                // neighbours: null becomes 0M. Swapping one form for the other changes nothing.
                return this.IiU9xuVf2c.GetValueOrDefault();
            }
            set
            {
                this.IiU9xuVf2c = value;
            }
        }

        [XmlElement(ElementName = "p842")]
        public System.Nullable<decimal> SporComplexitateCuvenit
        {
            get
            {
                return this.dqF95Xi3cM.GetValueOrDefault();
            }
            set
            {
                this.dqF95Xi3cM = value;
            }
        }

        [XmlElement(ElementName = "p843")]
        public System.Nullable<decimal> SporComplexitateCuvenitL153
        {
            get
            {
                return this.jXV919Gn0s.GetValueOrDefault();
            }
            set
            {
                this.jXV919Gn0s = value;
            }
        }

        [XmlElement(ElementName = "p844")]
        public System.Nullable<decimal> SporComplexitateRealizat
        {
            get
            {
                return this.khU9e2mSIo.GetValueOrDefault();
            }
            set
            {
                this.khU9e2mSIo = value;
            }
        }

        [XmlElement(ElementName = "p845")]
        public System.Nullable<decimal> Diferenta1Pe4Realizat
        {
            get
            {
                return this.mal9R7P0Rl.HasValue ? this.mal9R7P0Rl.Value : 0M;
            }
            set
            {
                this.mal9R7P0Rl = value;
            }
        }

        [XmlElement(ElementName = "p846")]
        public System.Nullable<decimal> SalariuGrilaNormaCompletaOUG20Executie
        {
            get
            {
                return this.dVV96Kv36P.GetValueOrDefault();
            }
            set
            {
                this.dVV96Kv36P = value;
            }
        }

        [XmlElement(ElementName = "p847")]
        public System.Nullable<decimal> SalariuTarifarNormatOUG20Executie
        {
            get
            {
                return this.smC9hTMxyF.GetValueOrDefault();
            }
            set
            {
                this.smC9hTMxyF = value;
            }
        }

        [XmlElement(ElementName = "p848")]
        public System.Nullable<decimal> SalariuGrilaNormaCompletaL250Executie
        {
            get
            {
                return this.eLD9T0Evxe.GetValueOrDefault();
            }
            set
            {
                this.eLD9T0Evxe = value;
            }
        }

        [XmlElement(ElementName = "p849")]
        public System.Nullable<decimal> SalariuTarifarNormatL250Executie
        {
            get
            {
                return this.U0v9rXxCa8.GetValueOrDefault();
            }
            set
            {
                this.U0v9rXxCa8 = value;
            }
        }

        [XmlElement(ElementName = "p850")]
        public System.Nullable<decimal> SalariuGrilaNormaCompletaL2022Executie
        {
            get
            {
                return this.yAf9IPI0A1.GetValueOrDefault();
            }
            set
            {
                this.yAf9IPI0A1 = value;
            }
        }

        [XmlElement(ElementName = "p851")]
        public System.Nullable<decimal> SalariuTarifarNormatL2022Executie
        {
            get
            {
                return this.OAL9sJ2aZC.GetValueOrDefault();
            }
            set
            {
                this.OAL9sJ2aZC = value;
            }
        }

        [XmlElement(ElementName = "p852")]
        public System.Nullable<bool> EsteDocumentarist
        {
            get
            {
                return this.I8599oec90.GetValueOrDefault();
            }
            set
            {
                this.I8599oec90 = value;
            }
        }

        [XmlElement(ElementName = "p853")]
        public System.Nullable<decimal> IndemnizatieAfaraUnitatiiRealizat
        {
            get
            {
                return this.Cjw92rpQwO.HasValue ? this.Cjw92rpQwO.Value : 0M;
            }
            set
            {
                this.Cjw92rpQwO = value;
            }
        }

        [XmlElement(ElementName = "p854")]
        public System.Nullable<decimal> HotarariJudecatoresti2017Realizat
        {
            get
            {
                return this.T2v9B7Z0ok.HasValue ? this.T2v9B7Z0ok.Value : 0M;
            }
            set
            {
                this.T2v9B7Z0ok = value;
            }
        }

        [XmlElement(ElementName = "p855")]
        public System.Nullable<decimal> PensieHJ2017
        {
            get
            {
                return this.LtR9gsSwcp.GetValueOrDefault();
            }
            set
            {
                this.LtR9gsSwcp = value;
            }
        }

        [XmlElement(ElementName = "p856")]
        public System.Nullable<decimal> SanatateHJ2017
        {
            get
            {
                return this.t0890vZu9l.GetValueOrDefault();
            }
            set
            {
                this.t0890vZu9l = value;
            }
        }

        [XmlElement(ElementName = "p857")]
        public System.Nullable<decimal> SomajHJ2017
        {
            get
            {
                return this.IZs9ZcaZ97.GetValueOrDefault();
            }
            set
            {
                this.IZs9ZcaZ97 = value;
            }
        }

        [XmlElement(ElementName = "p858")]
        public System.Nullable<decimal> ImpozitHJ2017
        {
            get
            {
                return this.CuZ9vMXRh7.GetValueOrDefault();
            }
            set
            {
                this.CuZ9vMXRh7 = value;
            }
        }

        [XmlElement(ElementName = "p859")]
        public System.Nullable<decimal> RestDePlataHJ2017
        {
            get
            {
                return this.J1T9jGqeDc.GetValueOrDefault();
            }
            set
            {
                this.J1T9jGqeDc = value;
            }
        }

        [XmlElement(ElementName = "p860")]
        public System.Nullable<decimal> IndemnizatieExamenCIMRealizat
        {
            get
            {
                return this.G0w9YpfigR.GetValueOrDefault();
            }
            set
            {
                this.G0w9YpfigR = value;
            }
        }

        [XmlElement(ElementName = "p861")]
        public System.Nullable<decimal> PensieIndemnizatieExamenCIM
        {
            get
            {
                return this.bui97gIby4.GetValueOrDefault();
            }
            set
            {
                this.bui97gIby4 = value;
            }
        }

        [XmlElement(ElementName = "p862")]
        public System.Nullable<decimal> SanatateIndemnizatieExamenCIM
        {
            get
            {
                return this.UIF938GvD6.GetValueOrDefault();
            }
            set
            {
                this.UIF938GvD6 = value;
            }
        }

        [XmlElement(ElementName = "p863")]
        public System.Nullable<decimal> SomajIndemnizatieExamenCIM
        {
            get
            {
                return this.vQ79kf5y6d.GetValueOrDefault();
            }
            set
            {
                this.vQ79kf5y6d = value;
            }
        }

        [XmlElement(ElementName = "p864")]
        public System.Nullable<decimal> ImpozitIndemnizatieExamenCIM
        {
            get
            {
                return this.zuA94wb6YH.GetValueOrDefault();
            }
            set
            {
                this.zuA94wb6YH = value;
            }
        }

        [XmlElement(ElementName = "p865")]
        public System.Nullable<decimal> RestDePlataIndemnizatieExamenCIM
        {
            get
            {
                return this.JLc9bgQ5uY.GetValueOrDefault();
            }
            set
            {
                this.JLc9bgQ5uY = value;
            }
        }

        [XmlElement(ElementName = "p866")]
        public string DocNumireNrContract
        {
            get
            {
                return this.cc19cRxG5L;
            }
            set
            {
                this.cc19cRxG5L = value;
            }
        }

        [XmlElement(ElementName = "p867")]
        public System.Nullable<System.DateTime> DocNumireDataContract
        {
            get
            {
                return this.PER9LiTpZS;
            }
            set
            {
                this.PER9LiTpZS = value;
            }
        }

        [XmlElement(ElementName = "p868")]
        public System.Nullable<decimal> IndemnInvSpecCuvenitDiff14
        {
            get
            {
                // Unlike most amounts in this row, the raw nullable is returned, so null is kept
                // through a save and reload. C# lifted arithmetic makes any sum that includes a
                // null Diff14 value null as well, so totals over these members need their own null
                // handling.
                return this.FQE9nuPWGy;
            }
            set
            {
                this.FQE9nuPWGy = value;
            }
        }

        [XmlElement(ElementName = "p869")]
        public System.Nullable<decimal> GradMeritCuvenitDiff14
        {
            get
            {
                return this.dpn9EOf2r2;
            }
            set
            {
                this.dpn9EOf2r2 = value;
            }
        }

        [XmlElement(ElementName = "p870")]
        public System.Nullable<decimal> SporPredSimultanaCuvenitDiff14
        {
            get
            {
                return this.B6c9qAhNyg;
            }
            set
            {
                this.B6c9qAhNyg = value;
            }
        }

        [XmlElement(ElementName = "p871")]
        public System.Nullable<decimal> IndemnDirigCuvenitDiff14
        {
            get
            {
                return this.hhb9Gr7Qug;
            }
            set
            {
                this.hhb9Gr7Qug = value;
            }
        }

        [XmlElement(ElementName = "p872")]
        public System.Nullable<decimal> CFPCuvenitDiff14
        {
            get
            {
                return this.sLJ9lMpvrM;
            }
            set
            {
                this.sLJ9lMpvrM = value;
            }
        }

        [XmlElement(ElementName = "p873")]
        public System.Nullable<bool> PersHandicapMediu
        {
            get
            {
                return this.OIg9NtoG3w.HasValue ? this.OIg9NtoG3w.Value : false;
            }
            set
            {
                this.OIg9NtoG3w = value;
            }
        }

        [XmlElement(ElementName = "p874")]
        public decimal IndemZileLibereL19
        {
            get
            {
                return this.M2X9zGJGb2;
            }
            set
            {
                this.M2X9zGJGb2 = value;
            }
        }

        [XmlElement(ElementName = "p875")]
        public System.Nullable<int> IdNomSursaNorma
        {
            get
            {
                return this.CS02ddr0mx;
            }
            set
            {
                this.CS02ddr0mx = value;
            }
        }

        [XmlElement(ElementName = "p876")]
        public decimal ZileCONeefectuat
        {
            get
            {
                return this.E8f2iuk8uN;
            }
            set
            {
                this.E8f2iuk8uN = value;
            }
        }

        [XmlElement(ElementName = "p877")]
        public System.Nullable<int> IdMotivPlecare
        {
            get
            {
                return this.P3t2u25Jwu;
            }
            set
            {
                this.P3t2u25Jwu = value;
            }
        }

        [XmlElement(ElementName = "p878")]
        public System.Nullable<bool> EchivalareGradDidactic
        {
            get
            {
                // This also returns the raw nullable, so there are three states (true, false,
                // unset), and code testing it must handle null. The same holds for IdNomSursaNorma
                // and IdMotivPlecare.
                return this.LD82VV0623;
            }
            set
            {
                this.LD82VV0623 = value;
            }
        }

        [XmlElement(ElementName = "p879")]
        public string NrOrdinAcordareGrad
        {
            get
            {
                return this.t9S2XwybZ7;
            }
            set
            {
                this.t9S2XwybZ7 = value;
            }
        }

        [XmlElement(ElementName = "p880")]
        public System.Nullable<System.DateTime> DataOrdinAcordareGrad
        {
            get
            {
                return this.u2J2A446b0;
            }
            set
            {
                this.u2J2A446b0 = value;
            }
        }

        [XmlElement(ElementName = "p881")]
        public decimal SporStresPersMedicalPr
        {
            get
            {
                return this.Q9g2t6Vgcv;
            }
            set
            {
                this.Q9g2t6Vgcv = value;
            }
        }

        [XmlElement(ElementName = "p882")]
        public decimal SporStresPersMedicalCuvenit
        {
            get
            {
                return this.e212a6xmCP;
            }
            set
            {
                this.e212a6xmCP = value;
            }
        }

        [XmlElement(ElementName = "p883")]
        public decimal SporStresPersMedicalRealizat
        {
            get
            {
                return this.AjX2PSRNG8;
            }
            set
            {
                this.AjX2PSRNG8 = value;
            }
        }

        [XmlElement(ElementName = "p884")]
        public decimal NormaPracticaPedag
        {
            get
            {
                return this.pua2FOt4Y9;
            }
            set
            {
                this.pua2FOt4Y9 = value;
            }
        }

        [XmlElement(ElementName = "p885")]
        public int IdNomTipContractMunca
        {
            get
            {
                return this.hQc2yEDEV5;
            }
            set
            {
                this.hQc2yEDEV5 = value;
            }
        }

        [XmlElement(ElementName = "p886")]
        public System.Nullable<System.DateTime> DataIncetareContract
        {
            get
            {
                return this.NPe2W5WY9F;
            }
            set
            {
                this.NPe2W5WY9F = value;
            }
        }

        [XmlElement(ElementName = "p887")]
        public string NrOrdinGradatie
        {
            get
            {
                return this.Cv2280dPsr;
            }
            set
            {
                this.Cv2280dPsr = value;
            }
        }

        [XmlElement(ElementName = "p888")]
        public System.Nullable<System.DateTime> DataOrdinGradatie
        {
            get
            {
                return this.vr42fVxZAC;
            }
            set
            {
                this.vr42fVxZAC = value;
            }
        }

        [XmlElement(ElementName = "p889")]
        public decimal GradatieMeritCuvenitL250OUG10
        {
            get
            {
                return this.CRj2wdhEZO;
            }
            set
            {
                this.CRj2wdhEZO = value;
            }
        }

        /// <summary>
        /// XmlIgnore keeps this out of the saved XML. A deserialized row gets DinArhiva only from
        /// code that sets it after loading, never from the file.
        /// </summary>
        [XmlIgnoreAttribute()]
        public bool DinArhiva
        {
            get
            {
                return this.FjD2O5ShrP;
            }
            set
            {
                this.FjD2O5ShrP = value;
            }
        }

        /// <summary>
        /// Also excluded from XML. ValabilDeLa is lost on save and has to be assigned again after
        /// every load where it matters.
        /// </summary>
        [XmlIgnoreAttribute()]
        public System.Nullable<System.DateTime> ValabilDeLa
        {
            get
            {
                return this.wTW2Snwp8m;
            }
            set
            {
                this.wTW2Snwp8m = value;
            }
        }
    }
}
