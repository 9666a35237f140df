/*
 * Holds the two rows ValoriRealizate and Contributii as a serializable pair, with no logic beyond
 * creating both rows in the constructor.
 */
using System;
using System.Xml.Serialization;
using System.Security.Cryptography;

namespace Compute.Sender
{
	[Serializable]
	public class RequestStatPlataItem
	{
		protected StatPlataDetaliiSursaFinantareRow _valoriRealizatre;
		protected StatPlataDetaliiRow _contributii;

		#region public StatPlataDetaliiSursaFinantareRow ValoriRealizate member
		public StatPlataDetaliiSursaFinantareRow ValoriRealizate
		{
			get
			{
				return _valoriRealizatre;
			}
			set
			{
				_valoriRealizatre = value;
			}
		}
		#endregion

		#region public StatPlataDetaliiRow Contributii member
		public StatPlataDetaliiRow Contributii
		{
			get
			{
				return _contributii;
			}
			set
			{
				_contributii = value;
			}
		}
		#endregion

		#region public RequestStatPlataItem() : base()
		/// <summary>
		/// Because both rows are created here, a new item returns null from neither property unless
		/// a caller assigns null. XmlSerializer also relies on this parameterless constructor.
		/// </summary>
		public RequestStatPlataItem() : base()
      {
        _valoriRealizatre = new StatPlataDetaliiSursaFinantareRow();
        _contributii = new StatPlataDetaliiRow();
      }
		#endregion

   }
} 
