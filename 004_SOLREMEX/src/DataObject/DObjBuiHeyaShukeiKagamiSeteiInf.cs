using System;
using ZENRARIA.DataObject.Base;

namespace SOLREMEX.DataObject
{
	/// <summary>
	/// 部位別/部屋別集計表 集計単位の鏡の設定 情報
	/// </summary>
	public class DObjBuiHeyaShukeiKagamiSeteiInf : KDataObjectBase
	{
		/// <summary> 解装コード </summary>
		private Int32 _KaisoCode;
		/// <summary> 解装付き </summary>
		private Int32[] _Kaiso;
		/// <summary> 集計単位 </summary>
		private String _ShukeiNm;

		/// <summary> 解装コード </summary>
		public Int32 KaisoCode
		{
			// Plain pass-through with no range check; zero until set.
			get { return _KaisoCode; }
			set { _KaisoCode = value; }
		}

		/// <summary> 解装付き </summary>
		public Int32[] Kaiso
		{
			// The array reference is stored and returned as is, so changes by the caller show
			// through this object. Null until set.
			get { return _Kaiso; }
			set { _Kaiso = value; }
		}

		/// <summary> 集計単位 </summary>
		public String ShukeiNm
		{
			get { return _ShukeiNm; }
			set { _ShukeiNm = value; }
		}
	}
}
