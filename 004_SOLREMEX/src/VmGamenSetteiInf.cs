/*
 * Describes one settings entry as a nullable code, a display name and a selection flag, and each
 * setter notifies only on an actual change.
 */
using System.Runtime.Serialization ;

using ZENRARIA . DataObject . Base ;
using SOLREMEX . DataObject . DObject ;

namespace SOLREMEX . DataObject . ViewModel
{
	public class VmGamenSetteiInf : KViewModelBase
	{
		private int? _HanyoKbn ;
		[ DataMember ]
		public int? HanyoKbn
		{
			get { return _HanyoKbn ; }
			set
			{
				// The comparison on int? is lifted, so null and 0 differ: assigning 0 to a null
				// HanyoKbn raises a notification, while null to null stays silent.
				if ( value != _HanyoKbn )
				{
					_HanyoKbn = value ; OnPropertyChanged ( "HanyoKbn" ) ;
				}
			}
		}

		private string _Meisho ;
		[ DataMember ]
		public string Meisho
		{
			get { return _Meisho ; }
			set
			{
				if ( _Meisho != value )
				{
					_Meisho = value ; OnPropertyChanged ( "Meisho" ) ;
				}
			}
		}

		private bool _SelectFlg ;
		[ DataMember ]
		public bool SelectFlg
		{
			get { return _SelectFlg ; }
			set
			{
				if ( _SelectFlg != value )
				{
					_SelectFlg = value ; OnPropertyChanged ( "SelectFlg" ) ;
				}
			}
		}
	}
}
