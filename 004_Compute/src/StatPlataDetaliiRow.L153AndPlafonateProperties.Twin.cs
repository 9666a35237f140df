/*
 * Adds to the partial StatPlataDetaliiRow a block of nullable amount, flag, identifier and text
 * properties, each a thin wrapper over a backing field whose name ends in an underscore. Every
 * property except NomLocDeMuncaValue carries an XmlElement attribute, so XmlSerializer writes and
 * reads it under a short element name, p781 through p839. Most decimal, bool and two int getters
 * replace null with 0 or false, while setters store exactly what they receive, so the field can
 * hold null while the property reports a default. Because XmlSerializer reads through the getter,
 * a null field in those properties is written as 0 or false and comes back as that value, not
 * null. No getter or setter here computes anything from another property.
 */
using System;
using System.ComponentModel.DataAnnotations.Schema;
using Compute;
using Compute.Interfaces;
using Compute.Interfaces.Dtos;
using EduSal.DataAccessLayer;
using EduSal.DataAccessLayer.Security.Extensions;
using EduSal.Dto;
using LinqToDB;
using LinqToDB.Mapping;
using Table = LinqToDB.Mapping.TableAttribute;
using Column = LinqToDB.Mapping.ColumnAttribute;
using View = LinqToDB.Mapping.ViewAttribute;
using Compute.Interfaces.Entities;
using System.Xml;
using System.Xml.Serialization;

namespace Compute {
    public partial class StatPlataDetaliiRow : IPersoanaRaport, IItemGuid, INorme {

        #region Informatii Plata reincadrare

        /// <summary>
        /// The getter coalesces to 0, so reading never yields null even though the type is
        /// nullable. For example, after setting null the field is null but the property returns 0.
        /// Callers that test HasValue on this property therefore always see true.
        /// </summary>
        [XmlElement(ElementName = "p781")]
        public decimal? MaxNoaptePrevizionatL153
        {
            get
            { return MaxNoaptePrevizionatL153_ ?? 0; }
            set {
                MaxNoaptePrevizionatL153_ = value;
            }
        }
        
        /// <summary>
        /// Defaults to 0 on read in the same way as MaxNoaptePrevizionatL153; the setter keeps
        /// null.
        /// </summary>
        [XmlElement(ElementName = "p782")]
        public decimal? MajorareSalarialaPersonalL153
        {
            get { return MajorareSalarialaPersonalL153_ ?? 0; }
            set { MajorareSalarialaPersonalL153_ = value; }
        }

        /// <summary>
        /// Unlike the amount properties, this getter passes null through, so an unset value stays
        /// distinguishable from any real id. The property is spelled IdNom while its field is
        /// IDNom.
        /// </summary>
        [XmlElement(ElementName = "p784")]
        public int? IdNomMotivScutireOG4
        {
            get { return IDNomMotivScutireOG4_; }
            set { IDNomMotivScutireOG4_ = value; }
        }

        /// <summary>
        /// Returned and stored as given, so null, empty or whitespace text reaches callers
        /// unchanged.
        /// </summary>
        [XmlElement(ElementName = "p785")]
        public string ConditiiPericuloaseBazaLegala
        {
            get { return ConditiiPericuloaseBazaLegala_; }
            set { ConditiiPericuloaseBazaLegala_ = value; }
        }

        /// <summary>
        /// No default is applied; null comes back as null.
        /// </summary>
        [XmlElement(ElementName = "p786")]
        public int? IDNomStudiiAnterior
        {
            get { return IDNomStudiiAnterior_; }
            set { IDNomStudiiAnterior_ = value; }
        }

        /// <summary>
        /// A null field reads as false, so unset and explicitly false cannot be told apart through
        /// this property.
        /// </summary>
        [XmlElement(ElementName = "p787")]
        public bool? SalariuDeComparatAnterior
        {
            get { return SalariuDeComparatAnterior_ ?? false; }
            set { SalariuDeComparatAnterior_ = value; }
        }

        /// <summary>
        /// The Plafonat values here and the Diferenta values that follow are stored independently.
        /// Neither getter derives one from the other, so whatever code fills them must keep them
        /// consistent.
        /// </summary>
        [XmlElement(ElementName = "p790")]
        public decimal? PensiePlafonat
        {
            get { return PensiePlafonat_ ?? 0; }
            set { PensiePlafonat_ = value; }
        }

        [XmlElement(ElementName = "p791")]
        public decimal? SanatatePlafonat
        {
            get { return SanatatePlafonat_ ?? 0; }
            set { SanatatePlafonat_ = value; }
        }

        /// <summary>
        /// Defaults to 0 on read like the other Plafonat amounts.
        /// </summary>
        [XmlElement(ElementName = "p792")]
        public decimal? VenitBCPlafonat
        {
            get { return VenitBCPlafonat_ ?? 0; }
            set { VenitBCPlafonat_ = value; }
        }

        [XmlElement(ElementName = "p793")]
        public decimal? ImpozitPlafonat
        {
            get { return ImpozitPlafonat_ ?? 0; }
            set { ImpozitPlafonat_ = value; }
        }

        /// <summary>
        /// Holds only what was last set. A null field reads as 0, for example for a row never
        /// filled.
        /// </summary>
        [XmlElement(ElementName = "p794")]
        public decimal? PensieDiferenta
        {
            get { return PensieDiferenta_ ?? 0; }
            set { PensieDiferenta_ = value; }
        }

        [XmlElement(ElementName = "p795")]
        public decimal? SanatateDiferenta
        {
            get { return SanatateDiferenta_ ?? 0; }
            set { SanatateDiferenta_ = value; }
        }

        [XmlElement(ElementName = "p796")]
        public decimal? VenitBCDiferenta
        {
            get { return VenitBCDiferenta_ ?? 0; }
            set { VenitBCDiferenta_ = value; }
        }

        /// <summary>
        /// Last of the four Diferenta amounts, each defaulting to 0 on read.
        /// </summary>
        [XmlElement(ElementName = "p797")]
        public decimal? ImpozitDiferenta
        {
            get { return ImpozitDiferenta_ ?? 0; }
            set { ImpozitDiferenta_ = value; }
        }

        /// <summary>
        /// A total that is stored, not summed from other properties in this class, so it reflects
        /// only the value last assigned.
        /// </summary>
        [XmlElement(ElementName = "p798")]
        public decimal? VenitBrutTotal {
            get { return VenitBrutTotal_ ?? 0; }
            set { VenitBrutTotal_ = value; }
        }

        /// <summary>
        /// This getter does not coalesce, so null stays visible. The property name
        /// IdTipScutireImpozit differs from its field IDNomTipScutireImpozit_.
        /// </summary>
        [XmlElement(ElementName = "p799")]
        public int? IdTipScutireImpozit {
            get { return IDNomTipScutireImpozit_; }
            set { IDNomTipScutireImpozit_ = value; }
        }
        #endregion
        
        /// <summary>
        /// Unlike the other IDNom properties here, this one coalesces to 0, so an unset id and an
        /// id of 0 look the same to readers and are both serialized as 0.
        /// </summary>
        [XmlElement(ElementName = "p800")]
        public int? IDNomVechimeInvatamantL2022 {
            get { return IDNomVechimeInvatamantL2022_ ?? 0; }
            set { IDNomVechimeInvatamantL2022_ = value; }
        }

        /// <summary>
        /// Defaults to 0 on read; the setter keeps null in the field.
        /// </summary>
        [XmlElement(ElementName = "p801")]
        public decimal? SalariuGrilaNormaCompletaL2022 {
            get { return SalariuGrilaNormaCompletaL2022_ ?? 0; }
            set { SalariuGrilaNormaCompletaL2022_ = value; }
        }

        /// <summary>
        /// Same pattern as SalariuGrilaNormaCompletaL2022: stored as set, read with 0 for null.
        /// </summary>
        [XmlElement(ElementName = "p802")]
        public decimal? SalariuTarifarNormatL2022 {
            get { return SalariuTarifarNormatL2022_ ?? 0; }
            set { SalariuTarifarNormatL2022_ = value; }
        }


        #region Rest Plata 8hzile vouchere

        /// <summary>
        /// The long-form getter behaves exactly like the ?? 0 form used elsewhere. It copies the
        /// nullable field into a local, replaces a missing value with 0, and returns it.
        /// </summary>
        [XmlElement(ElementName = "p803")]
        public decimal? VouchereVacantaRealizat
        {
            get
            {
                var value = VouchereVacantaRealizat_;
                // Assigning 0 to the local changes only the returned copy, so the field itself
                // stays null.
                if (value.HasValue == false)
                    value = 0;

                return value;
            }
            set
            {
                VouchereVacantaRealizat_ = value;
            }
        }
        #endregion

        #region Rest Plata indemnizatie examen

        /// <summary>
        /// Amount defaulting to 0 on read, stored alongside its tax and realized values with no
        /// link computed here.
        /// </summary>
        [XmlElement(ElementName = "p804")]
        public decimal? RestDePlataIndemnizatieExamen
        {
            get { return RestDePlataIndemnizatieExamen_ ?? 0; }
            set { RestDePlataIndemnizatieExamen_ = value; }
        }

        /// <summary>
        /// Defaults to 0; not derived from RestDePlataIndemnizatieExamen or from
        /// IndemnizatieExamenCuImpozitRealizat.
        /// </summary>
        [XmlElement(ElementName = "p805")]
        public decimal? ImpozitIndemnizatieExamen
        {
            get { return ImpozitIndemnizatieExamen_ ?? 0; }
            set { ImpozitIndemnizatieExamen_ = value; }
        }

        /// <summary>
        /// Same local-copy null-to-0 getter as VouchereVacantaRealizat.
        /// </summary>
        [XmlElement(ElementName = "p806")]
        public decimal? IndemnizatieExamenCuImpozitRealizat {
            get
            {
                var value = IndemnizatieExamenCuImpozitRealizat_;
                if (value.HasValue == false)
                    value = 0;

                return value;
            }
            set
            {
                IndemnizatieExamenCuImpozitRealizat_ = value;
            }
        }
        #endregion

        #region Plata infirmiera / profesor logoped

        /// <summary>
        /// A null field reads as false.
        /// </summary>
        [XmlElement(ElementName = "p807")]
        public bool? PentruInfirmiere 
        {
            get { return PentruInfirmiere_ ?? false; }
            set { PentruInfirmiere_ = value; }
        }

        /// <summary>
        /// Independent of PentruInfirmiere; both can be true at once since nothing here excludes
        /// either.
        /// </summary>
        [XmlElement(ElementName = "p808")]
        public bool? ProfesorLogoped 
        {
            get { return ProfesorLogoped_ ?? false; }
            set { ProfesorLogoped_ = value; }
        }
        #endregion

        #region Plata dobanda restituita

        /// <summary>
        /// Long-form null-to-0 getter; the field keeps null until a value is assigned.
        /// </summary>
        [XmlElement(ElementName = "p809")]
        public decimal? DobandaRealizat 
        {
            get
            {
                var value = DobandaRealizat_;
                if (value.HasValue == false)
                    value = 0;

                return value;
            }
            set
            {
                DobandaRealizat_ = value;
            }
        }

        /// <summary>
        /// Stored as set and read with 0 for null, with no relation enforced to DobandaRealizat or
        /// ImpozitDobanda.
        /// </summary>
        [XmlElement(ElementName = "p810")]
        public decimal? RestPlataDobanda
        {
            get { return RestPlataDobanda_ ?? 0; }
            set { RestPlataDobanda_ = value; }
        }

        /// <summary>
        /// Defaults to 0 on read.
        /// </summary>
        [XmlElement(ElementName = "p811")]
        public decimal? ImpozitDobanda
        {
            get { return ImpozitDobanda_ ?? 0; }
            set { ImpozitDobanda_ = value; }
        }
        #endregion

        #region Spor Majorare HG325

        /// <summary>
        /// The Pr, Cuvenit and plain SporMajorareHG325 values are three separate stored amounts.
        /// Nothing in these setters recomputes one when another changes.
        /// </summary>
        [XmlElement(ElementName = "p812")]
        public decimal? SporMajorareHG325Pr
        {
            get { return SporMajorareHG325Pr_ ?? 0; }
            set
            {
                SporMajorareHG325Pr_ = value;
            }
        }

        /// <summary>
        /// Defaults to 0 on read; the setter only stores.
        /// </summary>
        [XmlElement(ElementName = "p813")]
        public decimal? SporMajorareHG325Cuvenit
        {
            get { return SporMajorareHG325Cuvenit_ ?? 0; }
            set
            {
                SporMajorareHG325Cuvenit_ = value;
            }
        }

        /// <summary>
        /// Defaults to 0 on read; setting it does not update SporMajorareHG325Pr or
        /// SporMajorareHG325Cuvenit.
        /// </summary>
        [XmlElement(ElementName = "p814")]
        public decimal? SporMajorareHG325
        {
            get { return SporMajorareHG325_ ?? 0; }
            set
            {
                SporMajorareHG325_ = value;
            }
        }

        /// <summary>
        /// Contract number kept as text exactly as given, including null.
        /// </summary>
        [XmlElement(ElementName = "p815")]
        public string PCONumarContract
        {
            get { return PCONumarContract_; }
            set
            {
                PCONumarContract_ = value;
            }
        }

        /// <summary>
        /// No default date is applied, so null stays null and callers must check HasValue before
        /// using it.
        /// </summary>
        [XmlElement(ElementName = "p816")]
        public DateTime? PCODataContract
        {
            get { return PCODataContract_; }
            set
            {
                PCODataContract_ = value;
            }
        }
        #endregion

        #region Suma Plata Art.85 (Legea130)
        /// <summary>
        /// The amounts from here to RestDePlataSumaLegea85 each read as 0 when unset. They are not
        /// summed or checked against each other in this class.
        /// </summary>
        [XmlElement(ElementName = "p817")]
        public decimal? SumaLegea85Realizat
        {
            get { return SumaLegea85Realizat_ ?? 0; }
            set
            {
                SumaLegea85Realizat_ = value;
            }
        }


        /// <summary>
        /// Defaults to 0 on read.
        /// </summary>
        [XmlElement(ElementName = "p818")]
        public decimal? PensieSumaLegea85
        {
            get { return PensieSumaLegea85_ ?? 0; }
            set
            {
                PensieSumaLegea85_ = value;
            }
        }

        [XmlElement(ElementName = "p819")]
        public decimal? SanatateSumaLegea85
        {
            get { return SanatateSumaLegea85_ ?? 0; }
            set
            {
                SanatateSumaLegea85_ = value;
            }
        }

        /// <summary>
        /// Defaults to 0 on read; stored independently of the other SumaLegea85 amounts.
        /// </summary>
        [XmlElement(ElementName = "p820")]
        public decimal? SomajSumaLegea85
        {
            get { return SomajSumaLegea85_ ?? 0; }
            set
            {
                SomajSumaLegea85_ = value;
            }
        }

        [XmlElement(ElementName = "p821")]
        public decimal? ImpozitSumaLegea85
        {
            get { return ImpozitSumaLegea85_ ?? 0; }
            set
            {
                ImpozitSumaLegea85_ = value;
            }
        }

        /// <summary>
        /// A stored remainder, not computed from SumaLegea85Realizat minus the contributions above,
        /// so it must be set explicitly.
        /// </summary>
        [XmlElement(ElementName = "p822")]
        public decimal? RestDePlataSumaLegea85
        {
            get { return RestDePlataSumaLegea85_ ?? 0; }
            set
            {
                RestDePlataSumaLegea85_ = value;
            }
        }
        #endregion

        #region Plata Reincadrare
        
        /// <summary>
        /// Returns null when unset, unlike IDNomVechimeInvatamantL2022, which reports 0.
        /// </summary>
        [XmlElement(ElementName = "p823")]
        public int? IDNomVechimeInvatamantOUG20Anterior
        {
            get { return IDNomVechimeInvatamantOUG20Anterior_; }
            set
            {
                IDNomVechimeInvatamantOUG20Anterior_ = value;
            }
        }

        /// <summary>
        /// Null passes through on read and on write.
        /// </summary>
        [XmlElement(ElementName = "p824")]
        public  int? IDNomVechimeInvatamantL153Anterior
        {
            get {return IDNomVechimeInvatamantL153Anterior_; }
            set
            {
                IDNomVechimeInvatamantL153Anterior_ = value;
            }
        }

        /// <summary>
        /// A null field reads as false.
        /// </summary>
        [XmlElement(ElementName = "p825")]
        public bool? ReincadrareAnterior
        {
            get { return ReincadrareAnterior_ ?? false; }
            set
            {
                ReincadrareAnterior_ = value;
            }
        }

        # endregion

        #region Plata 30% liceu

        /// <summary>
        /// Coalesces to 0, so a missing id is serialized and read back as 0 rather than null.
        /// </summary>
        [XmlElement(ElementName = "p826")]
        public int? IdNomLocDeMunca
        {
            get { return IdNomLocDeMunca_ ?? 0; }
            set
            {
                IdNomLocDeMunca_ = value;
            }
        }

        /// <summary>
        /// XmlIgnore keeps this text out of the XML, so after deserialization it is null unless
        /// code assigns it again. It is not kept in step with IdNomLocDeMunca by this class.
        /// </summary>
        [XmlIgnore]
        public string NomLocDeMuncaValue
        {
            get { return NomLocDeMuncaValue_; }
            set
            {
                NomLocDeMuncaValue_ = value;
            }
        }

        #endregion

        #region Plata inspectie gradatie

        /// <summary>
        /// Defaults to 0 on read.
        /// </summary>
        [XmlElement(ElementName = "p827")]
        public decimal? Garantie
        {
            get { return Garantie_ ?? 0; }
            set
            {
                Garantie_ = value;
            }
        }

        /// <summary>
        /// Long-form null-to-0 getter, equivalent to PlataIntretinere_ ?? 0.
        /// </summary>
        [XmlElement(ElementName = "p828")]
        public decimal? PlataIntretinere
        {
            get {
                var value = PlataIntretinere_;
                if (value.HasValue == false)
                    value = 0;

                return value;
            }
            set
            {
                PlataIntretinere_ = value;
            }
        }

        /// <summary>
        /// Stored remainder, defaulting to 0, with no computation from InspectieGradRealizat or
        /// ImpozitInspectieGrad here.
        /// </summary>
        [XmlElement(ElementName = "p829")]
        public decimal? RestDePlataInspectieGrad
        {
            get { return RestDePlataInspectieGrad_ ?? 0; }
            set
            {
                RestDePlataInspectieGrad_ = value;
            }
        }

        /// <summary>
        /// Defaults to 0 on read.
        /// </summary>
        [XmlElement(ElementName = "p830")]
        public decimal? ImpozitInspectieGrad
        {
            get { return ImpozitInspectieGrad_ ?? 0; }
            set
            {
                ImpozitInspectieGrad_ = value;
            }
        }

        /// <summary>
        /// Same local-copy null-to-0 getter as the other Realizat amounts.
        /// </summary>
        [XmlElement(ElementName = "p831")]
        public decimal? InspectieGradRealizat {
            get
            {
                var value = InspectieGradRealizat_;
                if (value.HasValue == false)
                    value = 0;

                return value;
            }
            set
            {
                InspectieGradRealizat_ = value;
            }
        }
        #endregion


        #region Plata spor suprasolicitare neuro psihica
        /// <summary>
        /// The Pr, Cuvenit, plain and L153 SporSuprasNeuro values are separate stored amounts that
        /// each read as 0 when unset.
        /// </summary>
        [XmlElement(ElementName = "p832")]
        public decimal? SporSuprasNeuroPr
        {
            get { return SporSuprasNeuroPr_ ?? 0; }
            set
            {
                SporSuprasNeuroPr_ = value;
            }
        }

        /// <summary>
        /// Defaults to 0 on read; the setter only stores.
        /// </summary>
        [XmlElement(ElementName = "p833")]
        public decimal? SporSuprasNeuroCuvenit
        {
            get { return SporSuprasNeuroCuvenit_ ?? 0; }
            set
            {
                SporSuprasNeuroCuvenit_ = value;
            }
        }

        /// <summary>
        /// Defaults to 0; setting it leaves SporSuprasNeuroPr and SporSuprasNeuroCuvenit unchanged.
        /// </summary>
        [XmlElement(ElementName = "p834")]
        public decimal? SporSuprasNeuro
        {
            get { return SporSuprasNeuro_ ?? 0; }
            set
            {
                SporSuprasNeuro_ = value;
            }
        }

        /// <summary>
        /// Long-form null-to-0 getter; stored independently of the spor values around it.
        /// </summary>
        [XmlElement(ElementName = "p835")]
        public decimal? MajorareSalarialaPr {
            get
            {
                var value = MajorareSalarialaPr_;
                if (value.HasValue == false)
                    value = 0;

                return value;
            }
            set
            {
                MajorareSalarialaPr_ = value;
            }
        }

        /// <summary>
        /// Defaults to 0; kept apart from SporSuprasNeuroCuvenit with no link computed here.
        /// </summary>
        [XmlElement(ElementName = "p836")]
        public decimal? SporSuprasNeuroCuvenitL153
        {
            get { return SporSuprasNeuroCuvenitL153_ ?? 0; }
            set
            {
                SporSuprasNeuroCuvenitL153_ = value;
            }
        }
        #endregion

        #region Indemnizatie Hrana
        /// <summary>
        /// Long-form null-to-0 getter; the field keeps null until assigned.
        /// </summary>
        [XmlElement(ElementName = "p837")]
        public decimal? IndemnizatieHranaRealizat {
            get
            {
                var value = IndemnizatieHranaRealizat_;
                if (value.HasValue == false)
                    value = 0;

                return value;
            }
            set
            {
                IndemnizatieHranaRealizat_ = value;
            }
        }

        /// <summary>
        /// Stored value, not computed from IndemnizatieHranaRealizat or IndemnizatieHranaCuvenit.
        /// It reads as 0 when unset.
        /// </summary>
        [XmlElement(ElementName = "p838")]
        public decimal? Diferenta1Pe4 {
            get
            {
                var value = Diferenta1Pe4_;
                if (value.HasValue == false)
                    value = 0;

                return value;
            }
            set
            {
                Diferenta1Pe4_ = value;
            }
        }

        /// <summary>
        /// Same null-to-0 getter. Whatever code fills Diferenta1Pe4 must set it together with this
        /// value and IndemnizatieHranaRealizat, since nothing here keeps them consistent.
        /// </summary>
        [XmlElement(ElementName = "p839")]
        public decimal? IndemnizatieHranaCuvenit {
            get
            {
                var value = IndemnizatieHranaCuvenit_;
                if (value.HasValue == false)
                    value = 0;

                return value;
            }
            set
            {
                IndemnizatieHranaCuvenit_ = value;
            }
        }
        #endregion
    }
}
