/*
 * Holds the state behind a finishing list selection view: a collection of VmShiageIchiranhyoInf
 * rows and six brushes, one per category named by the properties. Each setter writes its field and
 * raises a notification under its own property name only when it is given a different reference.
 */
using System.Collections.ObjectModel ;
using System.Runtime.Serialization ;

using System.Windows.Media ;

using ZENRARIA.DataObject.Base ;

namespace SOLREMEX.DataObject.ViewModel
{
	public class VmShiageListSelect : KViewModelBase
	{
		/// <summary>
		/// Swapping in a new collection notifies listeners once. Edits to the current collection
		/// rely on that collection's own collection-changed events.
		/// </summary>
		private ObservableCollection<VmShiageIchiranhyoInf> _ShiageList ;
		[ DataMember ]
		public ObservableCollection<VmShiageIchiranhyoInf> ShiageList { get { return _ShiageList ; } set { if ( _ShiageList != value ) { _ShiageList = value ; OnPropertyChanged ( "ShiageList" ) ; } } }

		private Brush _YukaColor ;
		[ DataMember ]
		public Brush YukaColor
		{
			get { return _YukaColor ; }
			set
			{
				// The string passed to OnPropertyChanged must match the property name exactly, or
				// bound views never refresh.
				if ( _YukaColor != value )
				{
					_YukaColor = value ; OnPropertyChanged ( "YukaColor" ) ;
				}
			}
		}

		/// <summary>
		/// HabakiColor is the one member here without a DataMember attribute.
		/// </summary>
		private Brush _HabakiColor ;
		public Brush HabakiColor
		{
			get { return _HabakiColor ; }
			set
			{
				if ( _HabakiColor != value )
				{
					_HabakiColor = value ; OnPropertyChanged ( "HabakiColor" ) ;
				}
			}
		}

		private Brush _KabeColor ;
		[ DataMember ]
		public Brush KabeColor
		{
			get { return _KabeColor ; }
			set
			{
				if ( _KabeColor != value )
				{
					_KabeColor = value ; OnPropertyChanged ( "KabeColor" ) ;
				}
			}
		}

		private Brush _TenjoColor ;
		[ DataMember ]
		public Brush TenjoColor
		{
			get { return _TenjoColor ; }
			set
			{
				if ( _TenjoColor != value )
				{
					_TenjoColor = value ; OnPropertyChanged ( "TenjoColor" ) ;
				}
			}
		}

		private Brush _MawaribuchiColor ;
		[ DataMember ]
		public Brush MawaribuchiColor
		{
			get { return _MawaribuchiColor ; }
			set
			{
				if ( _MawaribuchiColor != value )
				{
					_MawaribuchiColor = value ; OnPropertyChanged ( "MawaribuchiColor" ) ;
				}
			}
		}

		private Brush _ZatsuColor ;
		[ DataMember ]
		public Brush ZatsuColor
		{
			get { return _ZatsuColor ; }
			set
			{
				if ( _ZatsuColor != value )
				{
					_ZatsuColor = value ; OnPropertyChanged ( "ZatsuColor" ) ;
				}
			}
		}
	}
}
