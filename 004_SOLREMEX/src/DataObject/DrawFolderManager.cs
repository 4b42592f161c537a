/*
 * Holds the settings for drawing files and groups them under one manager. DrawFileInfo is a plain
 * holder for one drawing's file name, base file name, memo, floor height, scale, page, view mode
 * and load flags. DrawFolderManager keeps a memo, a last-update date and a list of DrawFileInfo
 * entries. None of the setters check their input, so the values stay exactly as the caller assigns
 * them.
 */
using System;
using System.Collections.Generic;

namespace SOLREMEX.DataObject
{
    /// <summary>
    /// 図面データのファイル情報クラスです。
    /// </summary>
    public class DrawFileInfo
    {
        /// <summary>
        /// The string fields start as empty strings, not null, so reading FileName, BaseFileName or
        /// Memo before any assignment gives "" instead of a null reference.
        /// </summary>
        private string _fileName = "";
        private string _baseFileName = "";
        private bool _loading = false;
        private string _memo = "";
        private int _storyHeight = 0;
        private bool _scaleAdjust = false;
        /// <summary>
        /// The scale starts at 0.0 and the setter accepts any double, so a caller that divides by
        /// Scale must handle the case where it was never assigned.
        /// </summary>
        private double _scale = 0.0;
        private int _page = 0;
        private bool _elevViewMode = false;
        private bool _firstLoaded = false;

        /// <summary>
        /// コンストラクタです。
        /// </summary>
        public DrawFileInfo()
        {
        }

        /// <summary>
        /// ファイル名を取得／設定します。
        /// </summary>
        public string FileName
        {
            // The value is stored as given; assigning null here replaces the empty-string default,
            // and the getter will then return null.
            set
            {
                _fileName = value;
            }
            get
            {
                return _fileName;
            }
        }

        /// <summary>
        /// 読込中かどうかを取得／設定します。
        /// </summary>
        public bool IsLoading
        {
            // A plain flag with no side effects; whatever sets it is also responsible for clearing
            // it when loading ends.
            set
            {
                _loading = value;
            }
            get
            {
                return _loading;
            }
        }

        /// <summary>
        /// 図面ファイルのベースとなるファイル名を取得／設定します。
        /// </summary>
        public string BaseFileName
        {
            set
            {
                _baseFileName = value;
            }
            get
            {
                return _baseFileName;
            }
        }

        /// <summary>
        /// 読み込んだ図面のフロアの高さを取得／設定します。
        /// </summary>
        public int StoryHeight
        {
            set
            {
                _storyHeight = value;
            }
            get
            {
                return _storyHeight;
            }
        }

        /// <summary>
        /// 表示時にスケール調整を行うかどうか取得／設定します。
        /// </summary>
        public bool IsScaleAdjust
        {
            set
            {
                _scaleAdjust = value;
            }
            get
            {
                return _scaleAdjust;
            }
        }

        /// <summary>
        /// 図面のスケールを取得／設定します。
        /// </summary>
        public double Scale
        {
            set
            {
                _scale = value;
            }
            get
            {
                return _scale;
            }
        }

        /// <summary>
        /// 図面のメモを取得／設定します。
        /// </summary>
        public string Memo
        {
            set
            {
                _memo = value;
            }
            get
            {
                return _memo;
            }

        }

        /// <summary>
        /// 図面のページ番号を取得／設定します。
        /// </summary>
        public int Page
        {
            set
            {
                _page = value;
            }
            get
            {
                return _page;
            }
        }

        /// <summary>
        /// 立面表示かどうかを取得／設定します。
        /// </summary>
        public bool ElevViewMode
        {
            set
            {
                _elevViewMode = value;
            }
            get
            {
                return _elevViewMode;
            }
        }

        /// <summary>
        /// 初回読み込みかどうか
        /// </summary>
        public bool FirstLoaded
        {
            // Starts false, like the other flags, and the setter stores the value without reacting
            // to the change.
            set
            {
                _firstLoaded = value;
            }
            get
            {
                return _firstLoaded;
            }
        }
    }

    /// <summary>
    /// 図面データの管理クラスです。
    /// </summary>
    public class DrawFolderManager
    {
        /// <summary>
        /// These are not initialised here; the constructor gives each one a non-null starting
        /// value.
        /// </summary>
        private string _memo;
        private DateTime _lastUpdate;
        private List<DrawFileInfo> _drawFileInfoAry;

        /// <summary>
        /// コンストラクタです。
        /// </summary>
        public DrawFolderManager()
        {
            _memo = "";
            // DateTime.Today carries the current date with the time set to midnight, so a new
            // manager reports a last update of today at 00:00:00.
            _lastUpdate = DateTime.Today;
            // The list starts empty rather than null, so callers can enumerate or add entries
            // right after construction.
            _drawFileInfoAry = new List<DrawFileInfo>();
        }

        /// <summary>
        /// 図面管理情報のメモを取得／設定します。
        /// </summary>
        public string Memo
        {
            set
            {
                _memo = value;
            }
            get
            {
                return _memo;
            }
        }

        /// <summary>
        /// 図面管理情報の最終更新日を取得／設定します。
        /// </summary>
        public DateTime LastUpdate
        {
            set
            {
                _lastUpdate = value;
            }
            get
            {
                return _lastUpdate;
            }
        }

        /// <summary>
        /// 図面ファイル情報リストを取得／設定します。
        /// </summary>
        public List<DrawFileInfo> DrawFileInfoAry
        {
            // This setter replaces the whole list reference, and nothing stops it from being set
            // to null, which would undo the guarantee the constructor gives.
            set
            {
                _drawFileInfoAry = value;
            }
            // The getter returns the list object itself, not a copy, so Add or Remove calls on the
            // result change this manager's entries directly.
            get
            {
                return _drawFileInfoAry;
            }
        }
    }
}
