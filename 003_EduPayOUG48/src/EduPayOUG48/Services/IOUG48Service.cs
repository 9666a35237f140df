/*
 * Declares the operations the OUG48 screens call: person, payment-sum and status queries wrapped
 * in ParameterizedActionResult, name/value lookup lists, entitlement computations on incadrare and
 * drepturi entities, message, confirmation and report display, logging, and upload to a server.
 */
using DorleDor.Common.DomainEntities;
using System;
using System.Collections.Generic;
using System.Windows.Forms;

namespace EduPayOUG48.Services
{
    public interface IOUG48Service
    {
        /// <summary>
        /// Person data comes back as a plain list of strings for one cnp and codScoala within the
        /// from-to range.
        /// </summary>
        ParameterizedActionResult<List<string>> GetPersonData(string cnp, string codScoala, DateTime from, DateTime to);
        /// <summary>
        /// This and GetSumePlata3 take the same month and transa but return different row types.
        /// </summary>
        ParameterizedActionResult<List<Entities.NecesarDetaliatEntity>> GetSumePlata(DateTime lunaPlata, int transa);
        ParameterizedActionResult<List<Entities.NecesarCorectieReportRow>> GetSumePlata3(DateTime lunaPlata, int transa);
        ParameterizedActionResult<List<Entities.OUG48NecesarStatusRow>> GetStatusOUG48TrimitereNecesar(string CodScoala);
        /// <summary>
        /// Takes an EdupayActionResult, not the ParameterizedActionResult the query methods return.
        /// </summary>
        void ShowMessage(EdupayActionResult result);
        bool Confirm(string title, string message);
        /// <summary>
        /// Each lookup takes no arguments and returns NameValueDto pairs.
        /// </summary>
        List<NameValueDto> GetTipSalariatLookUp();
        List<NameValueDto> GetTipContractLookUp();
        List<NameValueDto> GetPensionarLookUp();
        List<NameValueDto> GetFunctieDeBazaLookUp();
        List<NameValueDto> GetScutitDeImpozitLookUp();
        List<NameValueDto> GetSursaFinantareLookUp();
        List<NameValueDto> GetNivelInvatamantLookUp();
        List<NameValueDto> GetCategorieAngajareLookUp();
        List<NameValueDto> GetStudiiLookUp();
        List<NameValueDto> GetGradDidacticLookUp();
        List<NameValueDto> GetVechimeL63LookUp();
        List<NameValueDto> GetVechimeOUG20LookUp();
        List<NameValueDto> GetVechimeL153LookUp();
        /// <summary>
        /// Both Compute methods return nothing, so callers see no value back from them.
        /// </summary>
        void ComputeDrepturiPrimite(Entities.PersoanaIncadrareEntity incadrare, Entities.PersoanaDrepturiEntity drepturi);
        void Compute(Entities.PersoanaIncadrareEntity incadrare, Entities.PersoanaDrepturiEntity drepturi);
        Compute.DomainEntities.SalGrila GetSalariuGrila(Entities.PersoanaIncadrareEntity incadrare);
        void Log(Exception ex);
        /// <param name="functieConducereId">Id-ul functiei de conducere</param>
        bool IsFunctieConducere(int functieConducereId);
        /// <summary>
        /// Checks the three vechime values, whose options come from the three vechime lookups
        /// above.
        /// </summary>
        bool IsValidCorelatie(int vechimeL63, int vechimeOUG20, int vechimeL153);
        /// <summary>
        /// Raport pentru necesar
        /// </summary>
        void ShowRaportNecesar(IWin32Window sender);
        /// <summary>
        /// Raport pentru plati
        /// </summary>
        void ShowRaportPlati(IWin32Window sender, DateTime lunaPlata, int transa);
        void SendToServer(Compute.Sender.Request.OUG48.OUG48UploadRequest request);
        /// <summary>
        /// The month and year are separate integers.
        /// </summary>
        decimal GetInflatie(int luna, int an);
    }
}
