using System;
using System.Threading;
using System.Web.Services.Protocols;

namespace ObdeLix.ALPO
{
	public partial class ALPOWebService : SoapHttpClientProtocol
	{
		public event Ixleria_GetGefahrgutposition_posidCompletedEventHandler Ixleria_GetGefahrgutposition_posidCompleted
		{
			add
			{
				Ixleria_GetGefahrgutposition_posidCompletedEventHandler getGefahrgutposition_posidCompletedEventHandler = hv;
				Ixleria_GetGefahrgutposition_posidCompletedEventHandler value2;
				do
				{
					value2 = getGefahrgutposition_posidCompletedEventHandler;
					Ixleria_GetGefahrgutposition_posidCompletedEventHandler value3 = (Ixleria_GetGefahrgutposition_posidCompletedEventHandler)Delegate.Combine(value2, value);
					getGefahrgutposition_posidCompletedEventHandler = Interlocked.CompareExchange(ref hv, value3, value2);
				}
				while ((object)getGefahrgutposition_posidCompletedEventHandler != value2);
			}
			remove
			{
				Ixleria_GetGefahrgutposition_posidCompletedEventHandler getGefahrgutposition_posidCompletedEventHandler = hv;
				Ixleria_GetGefahrgutposition_posidCompletedEventHandler value2;
				do
				{
					value2 = getGefahrgutposition_posidCompletedEventHandler;
					Ixleria_GetGefahrgutposition_posidCompletedEventHandler value3 = (Ixleria_GetGefahrgutposition_posidCompletedEventHandler)Delegate.Remove(value2, value);
					getGefahrgutposition_posidCompletedEventHandler = Interlocked.CompareExchange(ref hv, value3, value2);
				}
				while ((object)getGefahrgutposition_posidCompletedEventHandler != value2);
			}
		}

		public event Ixleria_LoescheZollpositionCompletedEventHandler Ixleria_LoescheZollpositionCompleted
		{
			add
			{
				Ixleria_LoescheZollpositionCompletedEventHandler loescheZollpositionCompletedEventHandler = hw;
				Ixleria_LoescheZollpositionCompletedEventHandler value2;
				do
				{
					value2 = loescheZollpositionCompletedEventHandler;
					Ixleria_LoescheZollpositionCompletedEventHandler value3 = (Ixleria_LoescheZollpositionCompletedEventHandler)Delegate.Combine(value2, value);
					loescheZollpositionCompletedEventHandler = Interlocked.CompareExchange(ref hw, value3, value2);
				}
				while ((object)loescheZollpositionCompletedEventHandler != value2);
			}
			remove
			{
				Ixleria_LoescheZollpositionCompletedEventHandler loescheZollpositionCompletedEventHandler = hw;
				Ixleria_LoescheZollpositionCompletedEventHandler value2;
				do
				{
					value2 = loescheZollpositionCompletedEventHandler;
					Ixleria_LoescheZollpositionCompletedEventHandler value3 = (Ixleria_LoescheZollpositionCompletedEventHandler)Delegate.Remove(value2, value);
					loescheZollpositionCompletedEventHandler = Interlocked.CompareExchange(ref hw, value3, value2);
				}
				while ((object)loescheZollpositionCompletedEventHandler != value2);
			}
		}

		public event Ixleria_LoescheGefahrgutpositionCompletedEventHandler Ixleria_LoescheGefahrgutpositionCompleted
		{
			add
			{
				Ixleria_LoescheGefahrgutpositionCompletedEventHandler loescheGefahrgutpositionCompletedEventHandler = hx;
				Ixleria_LoescheGefahrgutpositionCompletedEventHandler value2;
				do
				{
					value2 = loescheGefahrgutpositionCompletedEventHandler;
					Ixleria_LoescheGefahrgutpositionCompletedEventHandler value3 = (Ixleria_LoescheGefahrgutpositionCompletedEventHandler)Delegate.Combine(value2, value);
					loescheGefahrgutpositionCompletedEventHandler = Interlocked.CompareExchange(ref hx, value3, value2);
				}
				while ((object)loescheGefahrgutpositionCompletedEventHandler != value2);
			}
			remove
			{
				Ixleria_LoescheGefahrgutpositionCompletedEventHandler loescheGefahrgutpositionCompletedEventHandler = hx;
				Ixleria_LoescheGefahrgutpositionCompletedEventHandler value2;
				do
				{
					value2 = loescheGefahrgutpositionCompletedEventHandler;
					Ixleria_LoescheGefahrgutpositionCompletedEventHandler value3 = (Ixleria_LoescheGefahrgutpositionCompletedEventHandler)Delegate.Remove(value2, value);
					loescheGefahrgutpositionCompletedEventHandler = Interlocked.CompareExchange(ref hx, value3, value2);
				}
				while ((object)loescheGefahrgutpositionCompletedEventHandler != value2);
			}
		}

		public event Ixleria_GetAuftragposition_posidCompletedEventHandler Ixleria_GetAuftragposition_posidCompleted
		{
			add
			{
				Ixleria_GetAuftragposition_posidCompletedEventHandler getAuftragposition_posidCompletedEventHandler = hy;
				Ixleria_GetAuftragposition_posidCompletedEventHandler value2;
				do
				{
					value2 = getAuftragposition_posidCompletedEventHandler;
					Ixleria_GetAuftragposition_posidCompletedEventHandler value3 = (Ixleria_GetAuftragposition_posidCompletedEventHandler)Delegate.Combine(value2, value);
					getAuftragposition_posidCompletedEventHandler = Interlocked.CompareExchange(ref hy, value3, value2);
				}
				while ((object)getAuftragposition_posidCompletedEventHandler != value2);
			}
			remove
			{
				Ixleria_GetAuftragposition_posidCompletedEventHandler getAuftragposition_posidCompletedEventHandler = hy;
				Ixleria_GetAuftragposition_posidCompletedEventHandler value2;
				do
				{
					value2 = getAuftragposition_posidCompletedEventHandler;
					Ixleria_GetAuftragposition_posidCompletedEventHandler value3 = (Ixleria_GetAuftragposition_posidCompletedEventHandler)Delegate.Remove(value2, value);
					getAuftragposition_posidCompletedEventHandler = Interlocked.CompareExchange(ref hy, value3, value2);
				}
				while ((object)getAuftragposition_posidCompletedEventHandler != value2);
			}
		}

		public event Ixleria_AktualisiereAuftragkopfSchiffdatenCompletedEventHandler Ixleria_AktualisiereAuftragkopfSchiffdatenCompleted
		{
			add
			{
				Ixleria_AktualisiereAuftragkopfSchiffdatenCompletedEventHandler aktualisiereAuftragkopfSchiffdatenCompletedEventHandler = hz;
				Ixleria_AktualisiereAuftragkopfSchiffdatenCompletedEventHandler value2;
				do
				{
					value2 = aktualisiereAuftragkopfSchiffdatenCompletedEventHandler;
					Ixleria_AktualisiereAuftragkopfSchiffdatenCompletedEventHandler value3 = (Ixleria_AktualisiereAuftragkopfSchiffdatenCompletedEventHandler)Delegate.Combine(value2, value);
					aktualisiereAuftragkopfSchiffdatenCompletedEventHandler = Interlocked.CompareExchange(ref hz, value3, value2);
				}
				while ((object)aktualisiereAuftragkopfSchiffdatenCompletedEventHandler != value2);
			}
			remove
			{
				Ixleria_AktualisiereAuftragkopfSchiffdatenCompletedEventHandler aktualisiereAuftragkopfSchiffdatenCompletedEventHandler = hz;
				Ixleria_AktualisiereAuftragkopfSchiffdatenCompletedEventHandler value2;
				do
				{
					value2 = aktualisiereAuftragkopfSchiffdatenCompletedEventHandler;
					Ixleria_AktualisiereAuftragkopfSchiffdatenCompletedEventHandler value3 = (Ixleria_AktualisiereAuftragkopfSchiffdatenCompletedEventHandler)Delegate.Remove(value2, value);
					aktualisiereAuftragkopfSchiffdatenCompletedEventHandler = Interlocked.CompareExchange(ref hz, value3, value2);
				}
				while ((object)aktualisiereAuftragkopfSchiffdatenCompletedEventHandler != value2);
			}
		}

		public event Ixleria_SucheStatuskopfCompletedEventHandler Ixleria_SucheStatuskopfCompleted
		{
			add
			{
				Ixleria_SucheStatuskopfCompletedEventHandler sucheStatuskopfCompletedEventHandler = ia;
				Ixleria_SucheStatuskopfCompletedEventHandler value2;
				do
				{
					value2 = sucheStatuskopfCompletedEventHandler;
					Ixleria_SucheStatuskopfCompletedEventHandler value3 = (Ixleria_SucheStatuskopfCompletedEventHandler)Delegate.Combine(value2, value);
					sucheStatuskopfCompletedEventHandler = Interlocked.CompareExchange(ref ia, value3, value2);
				}
				while ((object)sucheStatuskopfCompletedEventHandler != value2);
			}
			remove
			{
				Ixleria_SucheStatuskopfCompletedEventHandler sucheStatuskopfCompletedEventHandler = ia;
				Ixleria_SucheStatuskopfCompletedEventHandler value2;
				do
				{
					value2 = sucheStatuskopfCompletedEventHandler;
					Ixleria_SucheStatuskopfCompletedEventHandler value3 = (Ixleria_SucheStatuskopfCompletedEventHandler)Delegate.Remove(value2, value);
					sucheStatuskopfCompletedEventHandler = Interlocked.CompareExchange(ref ia, value3, value2);
				}
				while ((object)sucheStatuskopfCompletedEventHandler != value2);
			}
		}

		public event Ixleria_GetStatuszeileCompletedEventHandler Ixleria_GetStatuszeileCompleted
		{
			add
			{
				Ixleria_GetStatuszeileCompletedEventHandler getStatuszeileCompletedEventHandler = ib;
				Ixleria_GetStatuszeileCompletedEventHandler value2;
				do
				{
					value2 = getStatuszeileCompletedEventHandler;
					Ixleria_GetStatuszeileCompletedEventHandler value3 = (Ixleria_GetStatuszeileCompletedEventHandler)Delegate.Combine(value2, value);
					getStatuszeileCompletedEventHandler = Interlocked.CompareExchange(ref ib, value3, value2);
				}
				while ((object)getStatuszeileCompletedEventHandler != value2);
			}
			remove
			{
				Ixleria_GetStatuszeileCompletedEventHandler getStatuszeileCompletedEventHandler = ib;
				Ixleria_GetStatuszeileCompletedEventHandler value2;
				do
				{
					value2 = getStatuszeileCompletedEventHandler;
					Ixleria_GetStatuszeileCompletedEventHandler value3 = (Ixleria_GetStatuszeileCompletedEventHandler)Delegate.Remove(value2, value);
					getStatuszeileCompletedEventHandler = Interlocked.CompareExchange(ref ib, value3, value2);
				}
				while ((object)getStatuszeileCompletedEventHandler != value2);
			}
		}

		public event Ixleria_SpeichereStatuszeileCompletedEventHandler Ixleria_SpeichereStatuszeileCompleted
		{
			add
			{
				Ixleria_SpeichereStatuszeileCompletedEventHandler speichereStatuszeileCompletedEventHandler = ic;
				Ixleria_SpeichereStatuszeileCompletedEventHandler value2;
				do
				{
					value2 = speichereStatuszeileCompletedEventHandler;
					Ixleria_SpeichereStatuszeileCompletedEventHandler value3 = (Ixleria_SpeichereStatuszeileCompletedEventHandler)Delegate.Combine(value2, value);
					speichereStatuszeileCompletedEventHandler = Interlocked.CompareExchange(ref ic, value3, value2);
				}
				while ((object)speichereStatuszeileCompletedEventHandler != value2);
			}
			remove
			{
				Ixleria_SpeichereStatuszeileCompletedEventHandler speichereStatuszeileCompletedEventHandler = ic;
				Ixleria_SpeichereStatuszeileCompletedEventHandler value2;
				do
				{
					value2 = speichereStatuszeileCompletedEventHandler;
					Ixleria_SpeichereStatuszeileCompletedEventHandler value3 = (Ixleria_SpeichereStatuszeileCompletedEventHandler)Delegate.Remove(value2, value);
					speichereStatuszeileCompletedEventHandler = Interlocked.CompareExchange(ref ic, value3, value2);
				}
				while ((object)speichereStatuszeileCompletedEventHandler != value2);
			}
		}

		public event Ixleria_SucheStatuszeileCompletedEventHandler Ixleria_SucheStatuszeileCompleted
		{
			add
			{
				Ixleria_SucheStatuszeileCompletedEventHandler sucheStatuszeileCompletedEventHandler = ie;
				Ixleria_SucheStatuszeileCompletedEventHandler value2;
				do
				{
					value2 = sucheStatuszeileCompletedEventHandler;
					Ixleria_SucheStatuszeileCompletedEventHandler value3 = (Ixleria_SucheStatuszeileCompletedEventHandler)Delegate.Combine(value2, value);
					sucheStatuszeileCompletedEventHandler = Interlocked.CompareExchange(ref ie, value3, value2);
				}
				while ((object)sucheStatuszeileCompletedEventHandler != value2);
			}
			remove
			{
				Ixleria_SucheStatuszeileCompletedEventHandler sucheStatuszeileCompletedEventHandler = ie;
				Ixleria_SucheStatuszeileCompletedEventHandler value2;
				do
				{
					value2 = sucheStatuszeileCompletedEventHandler;
					Ixleria_SucheStatuszeileCompletedEventHandler value3 = (Ixleria_SucheStatuszeileCompletedEventHandler)Delegate.Remove(value2, value);
					sucheStatuszeileCompletedEventHandler = Interlocked.CompareExchange(ref ie, value3, value2);
				}
				while ((object)sucheStatuszeileCompletedEventHandler != value2);
			}
		}

		public event Ixleria_GetAuftragRefCompletedEventHandler Ixleria_GetAuftragRefCompleted
		{
			add
			{
				Ixleria_GetAuftragRefCompletedEventHandler getAuftragRefCompletedEventHandler = ig;
				Ixleria_GetAuftragRefCompletedEventHandler value2;
				do
				{
					value2 = getAuftragRefCompletedEventHandler;
					Ixleria_GetAuftragRefCompletedEventHandler value3 = (Ixleria_GetAuftragRefCompletedEventHandler)Delegate.Combine(value2, value);
					getAuftragRefCompletedEventHandler = Interlocked.CompareExchange(ref ig, value3, value2);
				}
				while ((object)getAuftragRefCompletedEventHandler != value2);
			}
			remove
			{
				Ixleria_GetAuftragRefCompletedEventHandler getAuftragRefCompletedEventHandler = ig;
				Ixleria_GetAuftragRefCompletedEventHandler value2;
				do
				{
					value2 = getAuftragRefCompletedEventHandler;
					Ixleria_GetAuftragRefCompletedEventHandler value3 = (Ixleria_GetAuftragRefCompletedEventHandler)Delegate.Remove(value2, value);
					getAuftragRefCompletedEventHandler = Interlocked.CompareExchange(ref ig, value3, value2);
				}
				while ((object)getAuftragRefCompletedEventHandler != value2);
			}
		}

		public event Ixleria_SpeichereAuftragRefCompletedEventHandler Ixleria_SpeichereAuftragRefCompleted
		{
			add
			{
				Ixleria_SpeichereAuftragRefCompletedEventHandler speichereAuftragRefCompletedEventHandler = ih;
				Ixleria_SpeichereAuftragRefCompletedEventHandler value2;
				do
				{
					value2 = speichereAuftragRefCompletedEventHandler;
					Ixleria_SpeichereAuftragRefCompletedEventHandler value3 = (Ixleria_SpeichereAuftragRefCompletedEventHandler)Delegate.Combine(value2, value);
					speichereAuftragRefCompletedEventHandler = Interlocked.CompareExchange(ref ih, value3, value2);
				}
				while ((object)speichereAuftragRefCompletedEventHandler != value2);
			}
			remove
			{
				Ixleria_SpeichereAuftragRefCompletedEventHandler speichereAuftragRefCompletedEventHandler = ih;
				Ixleria_SpeichereAuftragRefCompletedEventHandler value2;
				do
				{
					value2 = speichereAuftragRefCompletedEventHandler;
					Ixleria_SpeichereAuftragRefCompletedEventHandler value3 = (Ixleria_SpeichereAuftragRefCompletedEventHandler)Delegate.Remove(value2, value);
					speichereAuftragRefCompletedEventHandler = Interlocked.CompareExchange(ref ih, value3, value2);
				}
				while ((object)speichereAuftragRefCompletedEventHandler != value2);
			}
		}

		public event Ixleria_LoescheAuftragRefCompletedEventHandler Ixleria_LoescheAuftragRefCompleted
		{
			add
			{
				Ixleria_LoescheAuftragRefCompletedEventHandler loescheAuftragRefCompletedEventHandler = ii;
				Ixleria_LoescheAuftragRefCompletedEventHandler value2;
				do
				{
					value2 = loescheAuftragRefCompletedEventHandler;
					Ixleria_LoescheAuftragRefCompletedEventHandler value3 = (Ixleria_LoescheAuftragRefCompletedEventHandler)Delegate.Combine(value2, value);
					loescheAuftragRefCompletedEventHandler = Interlocked.CompareExchange(ref ii, value3, value2);
				}
				while ((object)loescheAuftragRefCompletedEventHandler != value2);
			}
			remove
			{
				Ixleria_LoescheAuftragRefCompletedEventHandler loescheAuftragRefCompletedEventHandler = ii;
				Ixleria_LoescheAuftragRefCompletedEventHandler value2;
				do
				{
					value2 = loescheAuftragRefCompletedEventHandler;
					Ixleria_LoescheAuftragRefCompletedEventHandler value3 = (Ixleria_LoescheAuftragRefCompletedEventHandler)Delegate.Remove(value2, value);
					loescheAuftragRefCompletedEventHandler = Interlocked.CompareExchange(ref ii, value3, value2);
				}
				while ((object)loescheAuftragRefCompletedEventHandler != value2);
			}
		}

		public event GetAuftragsartCompletedEventHandler GetAuftragsartCompleted
		{
			add
			{
				GetAuftragsartCompletedEventHandler getAuftragsartCompletedEventHandler = ij;
				GetAuftragsartCompletedEventHandler value2;
				do
				{
					value2 = getAuftragsartCompletedEventHandler;
					GetAuftragsartCompletedEventHandler value3 = (GetAuftragsartCompletedEventHandler)Delegate.Combine(value2, value);
					getAuftragsartCompletedEventHandler = Interlocked.CompareExchange(ref ij, value3, value2);
				}
				while ((object)getAuftragsartCompletedEventHandler != value2);
			}
			remove
			{
				GetAuftragsartCompletedEventHandler getAuftragsartCompletedEventHandler = ij;
				GetAuftragsartCompletedEventHandler value2;
				do
				{
					value2 = getAuftragsartCompletedEventHandler;
					GetAuftragsartCompletedEventHandler value3 = (GetAuftragsartCompletedEventHandler)Delegate.Remove(value2, value);
					getAuftragsartCompletedEventHandler = Interlocked.CompareExchange(ref ij, value3, value2);
				}
				while ((object)getAuftragsartCompletedEventHandler != value2);
			}
		}

		public event GetAuftragsartBezeichnungCompletedEventHandler GetAuftragsartBezeichnungCompleted
		{
			add
			{
				GetAuftragsartBezeichnungCompletedEventHandler getAuftragsartBezeichnungCompletedEventHandler = ik;
				GetAuftragsartBezeichnungCompletedEventHandler value2;
				do
				{
					value2 = getAuftragsartBezeichnungCompletedEventHandler;
					GetAuftragsartBezeichnungCompletedEventHandler value3 = (GetAuftragsartBezeichnungCompletedEventHandler)Delegate.Combine(value2, value);
					getAuftragsartBezeichnungCompletedEventHandler = Interlocked.CompareExchange(ref ik, value3, value2);
				}
				while ((object)getAuftragsartBezeichnungCompletedEventHandler != value2);
			}
			remove
			{
				GetAuftragsartBezeichnungCompletedEventHandler getAuftragsartBezeichnungCompletedEventHandler = ik;
				GetAuftragsartBezeichnungCompletedEventHandler value2;
				do
				{
					value2 = getAuftragsartBezeichnungCompletedEventHandler;
					GetAuftragsartBezeichnungCompletedEventHandler value3 = (GetAuftragsartBezeichnungCompletedEventHandler)Delegate.Remove(value2, value);
					getAuftragsartBezeichnungCompletedEventHandler = Interlocked.CompareExchange(ref ik, value3, value2);
				}
				while ((object)getAuftragsartBezeichnungCompletedEventHandler != value2);
			}
		}

		public event GetLaendercodeBezeichnungenCompletedEventHandler GetLaendercodeBezeichnungenCompleted
		{
			add
			{
				GetLaendercodeBezeichnungenCompletedEventHandler getLaendercodeBezeichnungenCompletedEventHandler = il;
				GetLaendercodeBezeichnungenCompletedEventHandler value2;
				do
				{
					value2 = getLaendercodeBezeichnungenCompletedEventHandler;
					GetLaendercodeBezeichnungenCompletedEventHandler value3 = (GetLaendercodeBezeichnungenCompletedEventHandler)Delegate.Combine(value2, value);
					getLaendercodeBezeichnungenCompletedEventHandler = Interlocked.CompareExchange(ref il, value3, value2);
				}
				while ((object)getLaendercodeBezeichnungenCompletedEventHandler != value2);
			}
			remove
			{
				GetLaendercodeBezeichnungenCompletedEventHandler getLaendercodeBezeichnungenCompletedEventHandler = il;
				GetLaendercodeBezeichnungenCompletedEventHandler value2;
				do
				{
					value2 = getLaendercodeBezeichnungenCompletedEventHandler;
					GetLaendercodeBezeichnungenCompletedEventHandler value3 = (GetLaendercodeBezeichnungenCompletedEventHandler)Delegate.Remove(value2, value);
					getLaendercodeBezeichnungenCompletedEventHandler = Interlocked.CompareExchange(ref il, value3, value2);
				}
				while ((object)getLaendercodeBezeichnungenCompletedEventHandler != value2);
			}
		}

		public event GetBHTStatuscodeBezeichnungenCompletedEventHandler GetBHTStatuscodeBezeichnungenCompleted
		{
			add
			{
				GetBHTStatuscodeBezeichnungenCompletedEventHandler getBHTStatuscodeBezeichnungenCompletedEventHandler = im;
				GetBHTStatuscodeBezeichnungenCompletedEventHandler value2;
				do
				{
					value2 = getBHTStatuscodeBezeichnungenCompletedEventHandler;
					GetBHTStatuscodeBezeichnungenCompletedEventHandler value3 = (GetBHTStatuscodeBezeichnungenCompletedEventHandler)Delegate.Combine(value2, value);
					getBHTStatuscodeBezeichnungenCompletedEventHandler = Interlocked.CompareExchange(ref im, value3, value2);
				}
				while ((object)getBHTStatuscodeBezeichnungenCompletedEventHandler != value2);
			}
			remove
			{
				GetBHTStatuscodeBezeichnungenCompletedEventHandler getBHTStatuscodeBezeichnungenCompletedEventHandler = im;
				GetBHTStatuscodeBezeichnungenCompletedEventHandler value2;
				do
				{
					value2 = getBHTStatuscodeBezeichnungenCompletedEventHandler;
					GetBHTStatuscodeBezeichnungenCompletedEventHandler value3 = (GetBHTStatuscodeBezeichnungenCompletedEventHandler)Delegate.Remove(value2, value);
					getBHTStatuscodeBezeichnungenCompletedEventHandler = Interlocked.CompareExchange(ref im, value3, value2);
				}
				while ((object)getBHTStatuscodeBezeichnungenCompletedEventHandler != value2);
			}
		}

		public event GetVerkehrstraegercodeBezeichnungenCompletedEventHandler GetVerkehrstraegercodeBezeichnungenCompleted
		{
			add
			{
				GetVerkehrstraegercodeBezeichnungenCompletedEventHandler getVerkehrstraegercodeBezeichnungenCompletedEventHandler = io;
				GetVerkehrstraegercodeBezeichnungenCompletedEventHandler value2;
				do
				{
					value2 = getVerkehrstraegercodeBezeichnungenCompletedEventHandler;
					GetVerkehrstraegercodeBezeichnungenCompletedEventHandler value3 = (GetVerkehrstraegercodeBezeichnungenCompletedEventHandler)Delegate.Combine(value2, value);
					getVerkehrstraegercodeBezeichnungenCompletedEventHandler = Interlocked.CompareExchange(ref io, value3, value2);
				}
				while ((object)getVerkehrstraegercodeBezeichnungenCompletedEventHandler != value2);
			}
			remove
			{
				GetVerkehrstraegercodeBezeichnungenCompletedEventHandler getVerkehrstraegercodeBezeichnungenCompletedEventHandler = io;
				GetVerkehrstraegercodeBezeichnungenCompletedEventHandler value2;
				do
				{
					value2 = getVerkehrstraegercodeBezeichnungenCompletedEventHandler;
					GetVerkehrstraegercodeBezeichnungenCompletedEventHandler value3 = (GetVerkehrstraegercodeBezeichnungenCompletedEventHandler)Delegate.Remove(value2, value);
					getVerkehrstraegercodeBezeichnungenCompletedEventHandler = Interlocked.CompareExchange(ref io, value3, value2);
				}
				while ((object)getVerkehrstraegercodeBezeichnungenCompletedEventHandler != value2);
			}
		}

		public event GetWarencodeBezeichnungenCompletedEventHandler GetWarencodeBezeichnungenCompleted
		{
			add
			{
				GetWarencodeBezeichnungenCompletedEventHandler getWarencodeBezeichnungenCompletedEventHandler = ip;
				GetWarencodeBezeichnungenCompletedEventHandler value2;
				do
				{
					value2 = getWarencodeBezeichnungenCompletedEventHandler;
					GetWarencodeBezeichnungenCompletedEventHandler value3 = (GetWarencodeBezeichnungenCompletedEventHandler)Delegate.Combine(value2, value);
					getWarencodeBezeichnungenCompletedEventHandler = Interlocked.CompareExchange(ref ip, value3, value2);
				}
				while ((object)getWarencodeBezeichnungenCompletedEventHandler != value2);
			}
			remove
			{
				GetWarencodeBezeichnungenCompletedEventHandler getWarencodeBezeichnungenCompletedEventHandler = ip;
				GetWarencodeBezeichnungenCompletedEventHandler value2;
				do
				{
					value2 = getWarencodeBezeichnungenCompletedEventHandler;
					GetWarencodeBezeichnungenCompletedEventHandler value3 = (GetWarencodeBezeichnungenCompletedEventHandler)Delegate.Remove(value2, value);
					getWarencodeBezeichnungenCompletedEventHandler = Interlocked.CompareExchange(ref ip, value3, value2);
				}
				while ((object)getWarencodeBezeichnungenCompletedEventHandler != value2);
			}
		}

		public event SpeichereAuftragsartBezeichnungenCompletedEventHandler SpeichereAuftragsartBezeichnungenCompleted
		{
			add
			{
				SpeichereAuftragsartBezeichnungenCompletedEventHandler speichereAuftragsartBezeichnungenCompletedEventHandler = iq;
				SpeichereAuftragsartBezeichnungenCompletedEventHandler value2;
				do
				{
					value2 = speichereAuftragsartBezeichnungenCompletedEventHandler;
					SpeichereAuftragsartBezeichnungenCompletedEventHandler value3 = (SpeichereAuftragsartBezeichnungenCompletedEventHandler)Delegate.Combine(value2, value);
					speichereAuftragsartBezeichnungenCompletedEventHandler = Interlocked.CompareExchange(ref iq, value3, value2);
				}
				while ((object)speichereAuftragsartBezeichnungenCompletedEventHandler != value2);
			}
			remove
			{
				SpeichereAuftragsartBezeichnungenCompletedEventHandler speichereAuftragsartBezeichnungenCompletedEventHandler = iq;
				SpeichereAuftragsartBezeichnungenCompletedEventHandler value2;
				do
				{
					value2 = speichereAuftragsartBezeichnungenCompletedEventHandler;
					SpeichereAuftragsartBezeichnungenCompletedEventHandler value3 = (SpeichereAuftragsartBezeichnungenCompletedEventHandler)Delegate.Remove(value2, value);
					speichereAuftragsartBezeichnungenCompletedEventHandler = Interlocked.CompareExchange(ref iq, value3, value2);
				}
				while ((object)speichereAuftragsartBezeichnungenCompletedEventHandler != value2);
			}
		}

		public event SpeichereLaendercodeBezeichnungenCompletedEventHandler SpeichereLaendercodeBezeichnungenCompleted
		{
			add
			{
				SpeichereLaendercodeBezeichnungenCompletedEventHandler speichereLaendercodeBezeichnungenCompletedEventHandler = ir;
				SpeichereLaendercodeBezeichnungenCompletedEventHandler value2;
				do
				{
					value2 = speichereLaendercodeBezeichnungenCompletedEventHandler;
					SpeichereLaendercodeBezeichnungenCompletedEventHandler value3 = (SpeichereLaendercodeBezeichnungenCompletedEventHandler)Delegate.Combine(value2, value);
					speichereLaendercodeBezeichnungenCompletedEventHandler = Interlocked.CompareExchange(ref ir, value3, value2);
				}
				while ((object)speichereLaendercodeBezeichnungenCompletedEventHandler != value2);
			}
			remove
			{
				SpeichereLaendercodeBezeichnungenCompletedEventHandler speichereLaendercodeBezeichnungenCompletedEventHandler = ir;
				SpeichereLaendercodeBezeichnungenCompletedEventHandler value2;
				do
				{
					value2 = speichereLaendercodeBezeichnungenCompletedEventHandler;
					SpeichereLaendercodeBezeichnungenCompletedEventHandler value3 = (SpeichereLaendercodeBezeichnungenCompletedEventHandler)Delegate.Remove(value2, value);
					speichereLaendercodeBezeichnungenCompletedEventHandler = Interlocked.CompareExchange(ref ir, value3, value2);
				}
				while ((object)speichereLaendercodeBezeichnungenCompletedEventHandler != value2);
			}
		}

		public event SpeichereStatuscodeBezeichnungenCompletedEventHandler SpeichereStatuscodeBezeichnungenCompleted
		{
			add
			{
				SpeichereStatuscodeBezeichnungenCompletedEventHandler speichereStatuscodeBezeichnungenCompletedEventHandler = it;
				SpeichereStatuscodeBezeichnungenCompletedEventHandler value2;
				do
				{
					value2 = speichereStatuscodeBezeichnungenCompletedEventHandler;
					SpeichereStatuscodeBezeichnungenCompletedEventHandler value3 = (SpeichereStatuscodeBezeichnungenCompletedEventHandler)Delegate.Combine(value2, value);
					speichereStatuscodeBezeichnungenCompletedEventHandler = Interlocked.CompareExchange(ref it, value3, value2);
				}
				while ((object)speichereStatuscodeBezeichnungenCompletedEventHandler != value2);
			}
			remove
			{
				SpeichereStatuscodeBezeichnungenCompletedEventHandler speichereStatuscodeBezeichnungenCompletedEventHandler = it;
				SpeichereStatuscodeBezeichnungenCompletedEventHandler value2;
				do
				{
					value2 = speichereStatuscodeBezeichnungenCompletedEventHandler;
					SpeichereStatuscodeBezeichnungenCompletedEventHandler value3 = (SpeichereStatuscodeBezeichnungenCompletedEventHandler)Delegate.Remove(value2, value);
					speichereStatuscodeBezeichnungenCompletedEventHandler = Interlocked.CompareExchange(ref it, value3, value2);
				}
				while ((object)speichereStatuscodeBezeichnungenCompletedEventHandler != value2);
			}
		}

		public event SpeichereVerkehrstraegercodeBezeichnungenCompletedEventHandler SpeichereVerkehrstraegercodeBezeichnungenCompleted
		{
			add
			{
				SpeichereVerkehrstraegercodeBezeichnungenCompletedEventHandler speichereVerkehrstraegercodeBezeichnungenCompletedEventHandler = iu;
				SpeichereVerkehrstraegercodeBezeichnungenCompletedEventHandler value2;
				do
				{
					value2 = speichereVerkehrstraegercodeBezeichnungenCompletedEventHandler;
					SpeichereVerkehrstraegercodeBezeichnungenCompletedEventHandler value3 = (SpeichereVerkehrstraegercodeBezeichnungenCompletedEventHandler)Delegate.Combine(value2, value);
					speichereVerkehrstraegercodeBezeichnungenCompletedEventHandler = Interlocked.CompareExchange(ref iu, value3, value2);
				}
				while ((object)speichereVerkehrstraegercodeBezeichnungenCompletedEventHandler != value2);
			}
			remove
			{
				SpeichereVerkehrstraegercodeBezeichnungenCompletedEventHandler speichereVerkehrstraegercodeBezeichnungenCompletedEventHandler = iu;
				SpeichereVerkehrstraegercodeBezeichnungenCompletedEventHandler value2;
				do
				{
					value2 = speichereVerkehrstraegercodeBezeichnungenCompletedEventHandler;
					SpeichereVerkehrstraegercodeBezeichnungenCompletedEventHandler value3 = (SpeichereVerkehrstraegercodeBezeichnungenCompletedEventHandler)Delegate.Remove(value2, value);
					speichereVerkehrstraegercodeBezeichnungenCompletedEventHandler = Interlocked.CompareExchange(ref iu, value3, value2);
				}
				while ((object)speichereVerkehrstraegercodeBezeichnungenCompletedEventHandler != value2);
			}
		}

		public event SpeichereWarencodeBezeichnungenCompletedEventHandler SpeichereWarencodeBezeichnungenCompleted
		{
			add
			{
				SpeichereWarencodeBezeichnungenCompletedEventHandler speichereWarencodeBezeichnungenCompletedEventHandler = iv;
				SpeichereWarencodeBezeichnungenCompletedEventHandler value2;
				do
				{
					value2 = speichereWarencodeBezeichnungenCompletedEventHandler;
					SpeichereWarencodeBezeichnungenCompletedEventHandler value3 = (SpeichereWarencodeBezeichnungenCompletedEventHandler)Delegate.Combine(value2, value);
					speichereWarencodeBezeichnungenCompletedEventHandler = Interlocked.CompareExchange(ref iv, value3, value2);
				}
				while ((object)speichereWarencodeBezeichnungenCompletedEventHandler != value2);
			}
			remove
			{
				SpeichereWarencodeBezeichnungenCompletedEventHandler speichereWarencodeBezeichnungenCompletedEventHandler = iv;
				SpeichereWarencodeBezeichnungenCompletedEventHandler value2;
				do
				{
					value2 = speichereWarencodeBezeichnungenCompletedEventHandler;
					SpeichereWarencodeBezeichnungenCompletedEventHandler value3 = (SpeichereWarencodeBezeichnungenCompletedEventHandler)Delegate.Remove(value2, value);
					speichereWarencodeBezeichnungenCompletedEventHandler = Interlocked.CompareExchange(ref iv, value3, value2);
				}
				while ((object)speichereWarencodeBezeichnungenCompletedEventHandler != value2);
			}
		}
	}
}
