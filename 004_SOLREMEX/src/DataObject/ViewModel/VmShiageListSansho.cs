/*
 * Holds the state behind a finishing-item list view: a collection of VmShiageHiroiInf rows, five
 * brushes for cell coloring, and a list of UdtMstBuiNmInf entries. Each setter stores the new
 * value and raises a change notification only when the value is a different reference, so
 * assigning the same object again is silent.
 */
using System.Collections.ObjectModel ;
using System.Runtime.Serialization ;

using System.Windows.Media ;

using ZENRARIA.DataObject.Base ;
using SOLREMEX.DataObject.UserDataType ;

namespace SOLREMEX.DataObject.ViewModel
{
	public class VmShiageListSansho : KViewModelBase
	{
		/// <summary>
		/// Replacing the whole collection raises the ShiageHiroiInflist notification. Adding or
		/// removing rows in the existing collection shows up only through the collection's own
		/// change events.
		/// </summary>
		private ObservableCollection<VmShiageHiroiInf> _ShiageHiroiInflist ;
		[ DataMember ]
		public ObservableCollection<VmShiageHiroiInf> ShiageHiroiInflist { get { return _ShiageHiroiInflist ; } set { if ( _ShiageHiroiInflist != value ) { _ShiageHiroiInflist = value ; OnPropertyChanged ( "ShiageHiroiInflist" ) ; } } }

		/// <summary>
		/// Brush defines no equality operator, so two separately created brushes of the same color
		/// still count as a change and raise a notification.
		/// </summary>
		private Brush _EditableCellColor ;
		[ DataMember ]
		public Brush EditableCellColor { get { return _EditableCellColor ; } set { if ( _EditableCellColor != value ) { _EditableCellColor = value ; OnPropertyChanged ( "EditableCellColor" ) ; } } }

		private Brush _BuiCellColor ;
		[ DataMember ]
		public Brush BuiCellColor { get { return _BuiCellColor ; } set { if ( _BuiCellColor != value ) { _BuiCellColor = value ; OnPropertyChanged ( "BuiCellColor" ) ; } } }

		private Brush _MeishoCellColor ;
		[ DataMember ]
		public Brush MeishoCellColor { get { return _MeishoCellColor ; } set { if ( _MeishoCellColor != value ) { _MeishoCellColor = value ; OnPropertyChanged ( "MeishoCellColor" ) ; } } }

		private Brush _FuzokuCellColor ;
		[ DataMember ]
		public Brush FuzokuCellColor { get { return _FuzokuCellColor ; } set { if ( _FuzokuCellColor != value ) { _FuzokuCellColor = value ; OnPropertyChanged ( "FuzokuCellColor" ) ; } } }

		private Brush _GoseiCellColor ;
		[ DataMember ]
		public Brush GoseiCellColor { get { return _GoseiCellColor ; } set { if ( _GoseiCellColor != value ) { _GoseiCellColor = value ; OnPropertyChanged ( "GoseiCellColor" ) ; } } }

		/// <summary>
		/// Unlike the other members, this one carries no DataMember attribute.
		/// </summary>
		private ObservableCollection<UdtMstBuiNmInf> _buiIchiran ;
		public ObservableCollection<UdtMstBuiNmInf> buiIchiran { get { return _buiIchiran ; } set { if ( _buiIchiran != value ) { _buiIchiran = value ; OnPropertyChanged ( "buiIchiran" ) ; } } }
	}
}
