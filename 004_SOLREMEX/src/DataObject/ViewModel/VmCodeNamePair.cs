/*
 * Pairs a code with a name in one generic bindable object. Its two constants hold the property
 * names "Name" and "Code", and the setters raise notifications with these same constants. The
 * setters compare values with null checks and Equals rather than with !=, so equal contents do not
 * count as a change.
 */
using ZENRARIA.DataObject.Base;
using System;
using System.Runtime.Serialization;
namespace SOLREMEX.DataObject.ViewModel
{
    /// <summary>
    /// Unlike the option classes, this class carries [DataContract] itself, so only members marked
    /// [DataMember] take part in data contract serialization.
    /// </summary>
    [DataContract]
    public class VmCodeNamePair<TCode, TName> : KViewModelBase
    {
        #region メンバ

        TCode _Code;

        TName _Name;

        /// <summary>
        /// ViewModelが保持するメインデータの名称を指定する
        /// </summary>
        public const string DISPLAY_MEMBER_PATH_NAME = "Name";

        /// <summary>
        /// ViewModelが保持するメインデータの【値】を指定するデータ項目名を指定する
        /// </summary>
        public const string SELECTED_VALUE_PATH_NAME = "Code";
        #endregion

        #region プロパティ

        /// <summary>
        /// コード
        /// </summary>
        [DataMember]
        public TCode Code
        {
            get { return _Code; }
            set
            {
                //コード値の中身に差があるかを値に応じて判定する
                //TCodeで使用するコードの型によって異なるため、個別に判定を行う必要がある
                if (_Code == null && value == null) return;
                // Worked cases for a string TCode: "A" to "A" fails every test and does nothing,
                // while "A" to "B" passes !Equals and notifies. For a non-nullable value type such
                // as int, both null checks are always false, so Equals alone decides: 5 to 5 is
                // ignored and 5 to 6 notifies.
                if (_Code == null || value == null || !_Code.Equals(value)) //どっちかが未入力の状態（NUllの状態）であれば、判定式の中身に進む。
                {
                    _Code = value;
                    // SELECTED_VALUE_PATH_NAME is "Code", matching the property name. Changing the
                    // constant would notify a name no binding on Code listens to.
                    OnPropertyChanged(SELECTED_VALUE_PATH_NAME);
                }
            }
        }

        /// <summary>
        /// コード名
        /// </summary>
        [DataMember]
        public TName Name
        {
            get { return _Name; }
            set
            {
                //TNameで使用する型によって異なるため、個別に判定を行う必要がある
                if (_Name == null && value == null) return;
                // Works like the Code setter. The early return above means null over null raises
                // nothing, and Equals is only called once both sides are non-null.
                if (_Name == null || value == null || !_Name.Equals(value)) //どっちかが未入力の状態（NUllの状態）であれば、判定式の中身に進む。
                {
                    _Name = value;
                    OnPropertyChanged(DISPLAY_MEMBER_PATH_NAME);
                }
            }
        }

        #endregion
    }
}
