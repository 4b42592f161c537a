/*
 * Keeps four recent entries as separate string properties, RecentBuken01 through RecentBuken04,
 * and each one raises its own notification when it changes.
 */
using System.Runtime.Serialization ;

using ZENRARIA . DataObject . Base ;

namespace SOLREMEX . DataObject . ViewModel
{
	[ DataContract ]
	public class VmBukenMenu : KViewModelBase
	{
		/// <summary>
		/// The four slots are independent fields, and nothing here shifts entries from one slot to
		/// another.
		/// </summary>
		private string _RecentBuken01 ;
		[ DataMember ]
		public string RecentBuken01
		{
			get { return _RecentBuken01 ; }
			set
			{
				// String != compares text rather than references, so assigning equal text is
				// silent. Null and an empty string count as different, so switching between them
				// raises a notification.
				if ( _RecentBuken01 != value )
				{
					_RecentBuken01 = value ; OnPropertyChanged ( "RecentBuken01" ) ;
				}
			}
		}

		private string _RecentBuken02 ;
		[ DataMember ]
		public string RecentBuken02
		{
			get { return _RecentBuken02 ; }
			set
			{
				if ( _RecentBuken02 != value )
				{
					_RecentBuken02 = value ; OnPropertyChanged ( "RecentBuken02" ) ;
				}
			}
		}

		private string _RecentBuken03 ;
		[ DataMember ]
		public string RecentBuken03
		{
			get { return _RecentBuken03 ; }
			set
			{
				if ( _RecentBuken03 != value )
				{
					_RecentBuken03 = value ; OnPropertyChanged ( "RecentBuken03" ) ;
				}
			}
		}

		private string _RecentBuken04 ;
		[ DataMember ]
		public string RecentBuken04
		{
			get { return _RecentBuken04 ; }
			set
			{
				if ( _RecentBuken04 != value )
				{
					_RecentBuken04 = value ; OnPropertyChanged ( "RecentBuken04" ) ;
				}
			}
		}
	}
}
