/*
 * Stores two strings and two nullable integers as a data contract. Each property setter compares
 * the new value with the stored one using != and only when they differ assigns it and calls the
 * inherited OnPropertyChanged with the property's own name. The first three members appear with
 * the same names and types in the two records that follow.
 */
using System;
using System.Runtime.Serialization;

using ZENRARIA.DataObject.Base;

namespace JALNOLIO.DataObject.UserDataType.RC.Revision2_0_1
{
	[DataContract]
	public class UdtGaikoNm : KUserDataTypeBase
	{
		#region メンバ変数
		#endregion

		#region プロパティ
		/// <summary>
		/// 会社ID
		/// </summary>
		[DataMember]
		public string KAISHA_ID
		{
			get { return _KAISHA_ID; }
			set
			{
				// String != compares contents ordinally, so assigning an equal string is ignored,
				// while null and an empty string count as different values.
				if (value != _KAISHA_ID)
				{
					_KAISHA_ID = value;
					OnPropertyChanged("KAISHA_ID");
				}
			}
		}
		private string _KAISHA_ID;


		/// <summary>
		/// 物件NO
		/// </summary>
		[DataMember]
		public Nullable<int> BUKEN_NO
		{
			get { return _BUKEN_NO; }
			set
			{
				if (value != _BUKEN_NO)
				{
					_BUKEN_NO = value;
					OnPropertyChanged("BUKEN_NO");
				}
			}
		}
		private Nullable<int> _BUKEN_NO;


		/// <summary>
		/// 外構CD
		/// </summary>
		[DataMember]
		public Nullable<int> GAIKO_CD
		{
			get { return _GAIKO_CD; }
			set
			{
				if (value != _GAIKO_CD)
				{
					_GAIKO_CD = value;
					OnPropertyChanged("GAIKO_CD");
				}
			}
		}
		private Nullable<int> _GAIKO_CD;


		/// <summary>
		/// 外構名
		/// </summary>
		[DataMember]
		public string GAIKO_NM
		{
			get { return _GAIKO_NM; }
			set
			{
				if (value != _GAIKO_NM)
				{
					_GAIKO_NM = value;
					OnPropertyChanged("GAIKO_NM");
				}
			}
		}
		private string _GAIKO_NM;
		#endregion
	}
}
