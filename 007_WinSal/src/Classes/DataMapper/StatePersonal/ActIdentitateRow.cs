using System;
using System.Xml.Serialization;

namespace WinSal.Classes.DataMapper.StatePersonal
{

/// <summary>
/// One identity document for one person, joined through PersoanaGuid. DeLa and PanaLa are nullable,
/// so a document may lack either validity date.
/// </summary>
public class ActIdentitateRow
{
	int _idAct;
	Guid _persoanaGuid;
	int _tipActIdentitate;
	string _serie;
	string _numarAct;
	string _eliberatDe;
	DateTime? _deLa;
	DateTime? _panaLa;

    
    /// <summary>
    /// Id act matricol - cheie primara.
    /// </summary> 
    public int IdAct
    {
        get
        {
            return _idAct;
        }
        set
        {
            _idAct = value;
        }
    }
    

    
    /// <summary>
    /// Cheie spre persoana.
    /// </summary> 
    public Guid PersoanaGuid
    {
        get
        {
            return _persoanaGuid;
        }
        set
        {
            _persoanaGuid = value;
        }
    }
    

    
    /// <summary>
    /// Tipul actului de identitate: CI/BI/alte acte.
    /// </summary> 
    public int TipActIdentitate
    {
        get
        {
            return _tipActIdentitate;
        }
        set
        {
            _tipActIdentitate = value;
        }
    }
    

    
    /// <summary>
    /// Seria actului de identitate (CI/BI/Pasaport etc).
    /// </summary> 
    public string Serie
    {
        get
        {
            return _serie;
        }
        set
        {
            _serie = value;
        }
    }
    

    
    /// <summary>
    /// Numarul actului de identitate.
    /// </summary> 
    public string NumarAct
    {
        get
        {
            return _numarAct;
        }
        set
        {
            _numarAct = value;
        }
    }
    

    
    /// <summary>
    /// Eliberat de.
    /// </summary> 
    public string EliberatDe
    {
        get
        {
            return _eliberatDe;
        }
        set
        {
            _eliberatDe = value;
        }
    }
    

    
    /// <summary>
    /// Data la care documentul a fost emis.
    /// </summary> 
    public DateTime? DeLa
    {
        get
        {
            return _deLa;
        }
        set
        {
            _deLa = value;
        }
    }
    

    
    /// <summary>
    /// Data la care documentul a expirat.
    /// </summary> 
    public DateTime? PanaLa
    {
        get
        {
            return _panaLa;
        }
        set
        {
            _panaLa = value;
        }
    }
    

    
    /// <summary>
    /// Always yields six pipe-separated fields in fixed order; an empty string or missing date
    /// leaves its field blank after the label rather than dropping it. Dates use the "g" pattern,
    /// so the text follows the current culture and can differ between machines.
    /// </summary>
    public override string ToString() 
    {
        return string.Format(
            "Act identitate:{0}|Serie:{1}|NumarAct:{2}|EliberatDe:{3}|DeLa:{4}|PanaLa:{5}", 
                    _tipActIdentitate,
        string.IsNullOrEmpty(_serie) ? string.Empty : "Serie:" + _serie,
        string.IsNullOrEmpty(_numarAct) ? string.Empty : "NumarAct:" + _numarAct,
        string.IsNullOrEmpty(_eliberatDe) ? string.Empty : "EliberatDe:" + _eliberatDe,
        !_deLa.HasValue ? string.Empty : "DeLa:" + _deLa.Value.ToString("g"),
        !_panaLa.HasValue ? string.Empty : "PanaLa:" + _panaLa.Value.ToString("g"));
    }

    /// <summary>
    /// Returns the same text as ToString, so any change to ToString's format, field order or
    /// culture also changes this value for every row.
    /// </summary>
    public string GetFullHashAsString()
    {
        return ToString();
    }
}
}
