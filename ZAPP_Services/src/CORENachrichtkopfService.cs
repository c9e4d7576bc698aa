using System;
using System.Collections;
using Spring.Transaction.Interceptor;
using ZAPP_DAO;
using Mivirex.Zensazo.Zapp.BusinessObject;
using System.Linq;

namespace ZAPP_Services
{
	/// <summary>
	/// Summary description for CORENachrichtkopfService.
	/// </summary>
	public class CORENachrichtkopfService : DefaultService<CORENachrichtkopf, System.Guid>, ICORENachrichtkopfService
	{
		private ICORENachrichtpositionDAO nachrichtpositionDAO;

		public ICORENachrichtpositionDAO NachrichtpositionDAO
		{
			get{ return nachrichtpositionDAO; }
			set{ nachrichtpositionDAO = value; }
		}

		/// <summary>
		/// Sucht alle Nachrichtenkoepfe, welche den Datenwert für Datenbereich, Senderkennung,
		/// Einlieferungsnummer (leere Suchwerte werden nicht in Abfrage einbezogen)
		/// beinhalten oder beginnen mit dem Suchwert haben
		/// </summary>
		///	<param name="idMandant">id-Wert des Mandanten.</param>
		///	<param name="spedBuchNr">Spediteurbuchungsnummer.</param>
		///	<returns>Liste mit passenden Nachrichtenkoepfen</returns>
		[TransactionAttribute(Spring.Transaction.TransactionPropagation.Supports, ReadOnly = true)]
		public ByteArrayWrapper<IList> FindBySenderSpedbuchNr(Guid idMandant, string spedBuchNr)
		{
			return new ByteArrayWrapper<IList>(((ICORENachrichtkopfDAO) this.dao).FindBySenderSpedbuchNr(idMandant, spedBuchNr));
		}

		/// <summary>
		/// Aktualisiert die angegebenen Nachrichtenkoepfe inklusive aller untergeodneten Nachrichtenpositionen,
		/// dabei erhaelt der Nachrichtenkopf den Rueckmeldestatus der letzten
		/// Nachrichtenposition mit Status OK.
		///	</summary>
		///	<param name="koepfe">zu aktualisierende Liste von Nachrichtenkoepfen.</param>
		///	<returns>Liste mit aktualisierten Nachrichtenkoepfen</returns>
		[TransactionAttribute(Spring.Transaction.TransactionPropagation.Required, ReadOnly = false)]
		public ByteArrayWrapper<IList> UpdateKoepfe(IList koepfe)
		{
			// Copies of the lists are iterated so the original collections are not changed while
			// walking them.
			IList liste = new ArrayList(koepfe);
			for (int i= 0; i < liste.Count; i++)
			{
				CORENachrichtkopf akt = (CORENachrichtkopf) liste[i];
				IList listePos = new ArrayList(akt.Nachrichtpositionen.ToList());
				for (int k= 0; k < listePos.Count; k++)
				{
					CORENachrichtposition aktPos = (CORENachrichtposition) listePos[k];
					// The updated instance returned by the DAO is checked, not the one passed in.
					aktPos = nachrichtpositionDAO.Update(aktPos);
					// Each OK position overwrites the head's reply status, so the last OK position
					// in list order wins; with none OK the head keeps its value.
					if (CORENachrichtposition.Statuswerte.OK == aktPos.Status)
					{
						akt.RueckStatus = aktPos.RueckStatus;
					}
				}
				// The head is updated only after all its positions, so it carries the final reply
				// status.
				akt = ((ICORENachrichtkopfDAO)this.dao).Update(akt);
			}
			// The caller's original list is returned, not the copy.
			return new ByteArrayWrapper<IList>(koepfe);
		}
	}
}
