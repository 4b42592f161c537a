/*
 * Represents one room row in a finishing table: a selection check, the UdtShiageHeyaTeikeiInf
 * holding the room data, and a list of check columns. The upper-case properties read and write
 * straight through to fields of HeyaInf, so edits land in that object and show for anything else
 * that holds it. Replacing HeyaInf raises only the HeyaInf notification from this class, not the
 * pass-through names.
 */
using System.Collections.Generic ;

using System.Runtime.Serialization ;

using ZENRARIA . DataObject . Base ;
using SOLREMEX . DataObject . UserDataType ;

namespace SOLREMEX . DataObject . ViewModel
{
	public class VmShiagehyoHeyaList : KViewModelBase
	{
		private bool _SelectCheck ;
		[ DataMember ]
		public bool SelectCheck
		{
			get { return _SelectCheck ; }
			set
			{
				if ( _SelectCheck != value )
				{
					_SelectCheck = value ; OnPropertyChanged ( "SelectCheck" ) ;
				}
			}
		}

		private UdtShiageHeyaTeikeiInf _HeyaInf ;
		[ DataMember ]
		public UdtShiageHeyaTeikeiInf HeyaInf
		{
			get { return _HeyaInf ; }
			set
			{
				if ( _HeyaInf != value )
				{
					_HeyaInf = value ; OnPropertyChanged ( "HeyaInf" ) ;
				}
			}
		}

		/// <summary>
		/// Each entry pairs a bool Value with a VmShiagehyoShiageList item, which gives this row
		/// one checkbox per ShiageListItem.
		/// </summary>
		private IList<VmShiagehyoHeyaListCheckColumn> _CheckColumns ;
		[ DataMember ]
		public IList<VmShiagehyoHeyaListCheckColumn> CheckColumns
		{
			get { return _CheckColumns ; }
			set
			{
				if ( _CheckColumns != value )
				{
					_CheckColumns = value ; OnPropertyChanged ( "CheckColumns" ) ;
				}
			}
		}

		public int? SHIAGE_KBN {
			// The getters dereference HeyaInf without a null check and throw
			// NullReferenceException when it is null. The setters do check it, and silently drop
			// the value instead.
			get { return HeyaInf.SHIAGE_KBN ; }
			set { if ( HeyaInf != null && value != HeyaInf.SHIAGE_KBN ) { HeyaInf.SHIAGE_KBN = value ; OnPropertyChanged ( "SHIAGE_KBN" ) ; } }
		}

		public string KAI_CD_S {
			get { return HeyaInf.KAI_CD_S ; }
			set { if ( HeyaInf != null && value != HeyaInf.KAI_CD_S ) { HeyaInf.KAI_CD_S = value ; OnPropertyChanged ( "KAI_CD_S" ) ; } }
		}

		public string KAI_CD_E {
			get { return HeyaInf.KAI_CD_E ; }
			set { if ( HeyaInf != null && value != HeyaInf.KAI_CD_E ) { HeyaInf.KAI_CD_E = value ; OnPropertyChanged ( "KAI_CD_E" ) ; } }
		}

		public int? HEYA_NO {
			get { return HeyaInf.HEYA_NO ; }
			set { if ( HeyaInf != null && value != HeyaInf.HEYA_NO ) { HeyaInf.HEYA_NO = value ; OnPropertyChanged ( "HEYA_NO" ) ; } }
		}

		public string HEYA_NM {
			get { return HeyaInf.HEYA_NM ; }
			set { if ( HeyaInf != null && value != HeyaInf.HEYA_NM ) { HeyaInf.HEYA_NM = value ; OnPropertyChanged ( "HEYA_NM" ) ; } }
		}

		public int? KASHO {
			get { return HeyaInf.KASHO ; }
			set { if ( HeyaInf != null && value != HeyaInf.KASHO ) { HeyaInf.KASHO = value ; OnPropertyChanged ( "KASHO" ) ; } }
		}

		public decimal? TENJO {
			get { return HeyaInf.TENJO ; }
			// Decimal equality ignores scale. With TENJO at 2.40, assigning 2.4 compares equal, so
			// nothing is written or raised and the stored 2.40 stays.
			set { if ( HeyaInf != null && value != HeyaInf.TENJO ) { HeyaInf.TENJO = value ; OnPropertyChanged ( "TENJO" ) ; } }
		}

		public decimal? HABAKI {
			get { return HeyaInf.HABAKI ; }
			set { if ( HeyaInf != null && value != HeyaInf.HABAKI ) { HeyaInf.HABAKI = value ; OnPropertyChanged ( "HABAKI" ) ; } }
		}
	}
}
