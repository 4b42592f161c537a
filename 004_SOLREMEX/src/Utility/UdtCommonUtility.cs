/*
 * Converts between database cell values and nullable CLR values. The Get methods turn DBNull.Value
 * into null and unbox or stringify anything else, and the GetDbNullValue overloads go the other
 * way, turning null into DBNull.Value and boxing a present value. A value passed through
 * GetDbNullValue and back through the matching getter comes out unchanged.
 */
using System;

namespace SOLREMEX.Utility
{
    /// <summary>
    /// 
    /// 見積支援システム（不動産外装） ユーティリティクラス
    /// 
    /// </summary>
    public class UdtCommonUtility
    {
        /// <summary>
        /// Int?型に変換
        /// </summary>
        public static int? GetIntNValue( object val )
        {
            int? value = null;

            // A plain null also passes this check, and the cast then yields null.
            if ( val != DBNull.Value )
            {
                // This cast unboxes, so val must be a boxed int or null; a boxed long, short or
                // decimal throws InvalidCastException instead of converting.
                value = ( int? )val;
            }
            return value;

        }

        /// <summary>
        /// Decimal?型に変換
        /// </summary>
        public static decimal? GetDecimalNValue( object val )
        {
            decimal? value = null;

            if ( val != DBNull.Value )
            {
                // As above, only a boxed decimal or null unboxes here; a boxed double throws.
                value = ( decimal? )val;
            }
            return value;

        }

        /// <summary>
        /// Bool?型に変換
        /// </summary>
        public static bool? GetBoolNValue( object val )
        {
            bool? value = null;

            if ( val != DBNull.Value )
            {
                // Only a boxed bool or null unboxes; a boxed int such as 1 throws rather than
                // becoming true.
                value = ( bool? )val;
            }
            return value;
        }

        /// <summary>
        /// string型に変換
        /// </summary>
        public static string GetStringValue( object val )
        {
            string value = null;

            // A plain null and DBNull.Value both yield null.
            if ( val != null && val != DBNull.Value )
            {
                value = val.ToString();
            }
            return value;
        }

        /// <summary>
        /// Int?型からo型に変換
        /// </summary>
        public static object GetDbNullValue( int? val )
        {
            // nullの場合はDBNull.Valueを返す
            object value = DBNull.Value;

            // A call with a bare null literal does not compile, since it fits all four overloads
            // equally; pass a typed variable or cast it.
            if ( val != null )
            {
                value = ( object )val;
            }
            return value;

        }

        /// <summary>
        /// Decimal?型からo型に変換
        /// </summary>
        public static object GetDbNullValue( decimal? val )
        {
            // nullの場合はDBNull.Valueを返す
            object value = DBNull.Value;

            if ( val != null )
            {
                value = ( object )val;
            }
            return value;

        }

        /// <summary>
        /// Bool?型からo型に変換
        /// </summary>
        public static object GetDbNullValue( bool? val )
        {
            // nullの場合はDBNull.Valueを返す
            object value = DBNull.Value;

            if ( val != null )
            {
                value = ( object )val;
            }

            return value;
        }

        /// <summary>
        /// string型からo型に変換
        /// </summary>
        public static object GetDbNullValue( string val )
        {
            // nullの場合はDBNull.Valueを返す
            object value = DBNull.Value;

            if ( val != null )
            {
                value = ( object )val;
            }

            return value;

        }
    }
}
