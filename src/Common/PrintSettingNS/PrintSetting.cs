/*
 * Models print settings as a tree that can be deep-copied, compared field by field and written as
 * XML. PrintSetting holds five optional blocks; MediaSource, OutputStyle and OutTray carry Value,
 * Protect and a selection item, while JimonTimeKind and PageColor carry Value and a selection
 * item. Each selection item wraps a mode list, which wraps a string array that Add and RemoveAt
 * replace rather than resize. Clone and Equals descend this chain, each level calling its child's
 * method, with null allowed everywhere and equal only to null. Mode lists report their size as a
 * string and mark their arrays with XmlElement.
 */
using System;
using System.Xml.Serialization;
namespace DRADEVIO.OpenAPISDK.MessagePullBrowser4_8Library.IF.Common.PrintSettingNS {
    /// <summary>
    /// メモリブロック名：PrintSetting
    /// </summary>
    public class PrintSetting {

        // グループ名：PrintSetting
        private MediaSource m_MediaSource;
        /// <summary>
        /// The block fields start null and change only through the properties below; Clone and
        /// Equals treat a null block as an absent setting, not as an error.
        /// </summary>
        private OutputStyle m_OutputStyle;
        /// <summary>
        /// PageStamp and Paperfold are handled exactly like the other blocks here: only their own
        /// Clone and Equals are called on them.
        /// </summary>
        private PageStamp m_PageStamp;
        private Paperfold m_Paperfold;
        private OutTray m_OutTray;

        /// <summary>
        /// These nulls match the defaults the runtime would assign anyway. Two freshly built
        /// PrintSetting objects are therefore equal under Equals, because every block pair is null
        /// and null.
        /// </summary>
        public PrintSetting() {
            m_MediaSource = null;
            m_OutputStyle = null;
            m_PageStamp = null;
            m_Paperfold = null;
            m_OutTray = null;
        }

        /// 
        /// <summary>
        /// ディープコピーを作成
        /// </summary>
        /// <returns>作成したディープコピーのプロジェクトオブジェクト</returns>
        /// 
        public PrintSetting Clone() {
            // The new object starts with every block null, so a block that is absent in the source
            // needs no else branch to stay absent in the copy.
            PrintSetting cloneObj = new PrintSetting();
            // Each block that is set is copied through its own Clone; a null block stays null.
            if(m_MediaSource != null) {
                cloneObj.MediaSource = this.m_MediaSource.Clone();
            }
            if(m_OutputStyle != null) {
                cloneObj.OutputStyle = this.m_OutputStyle.Clone();
            }
            if(m_PageStamp != null) {
                cloneObj.PageStamp = this.m_PageStamp.Clone();
            }
            if(m_Paperfold != null) {
                cloneObj.Paperfold = this.m_Paperfold.Clone();
            }
            if(m_OutTray != null) {
                cloneObj.OutTray = this.m_OutTray.Clone();
            }
            // For the block types whose Clone is shown here, strings are shared and arrays are
            // rebuilt. A later Add or RemoveAt on a mode list under the copy therefore leaves the
            // original's list unchanged.
            return cloneObj;
        }

        /// 
        /// <summary>
        /// 指定されたメモリブロック「PrintSetting」の値を比較する
        /// </summary>
        /// 
        /// <param name="obj">比較対象となる「PrintSetting」</param>
        /// <returns>等しい場 trueを返します。それ以外の場合、falseを返します</returns>
        /// 
        public bool Equals(PrintSetting obj) {
            // A null argument gives false. Comparing an instance with itself still walks every
            // block, since there is no reference shortcut. This is an overload taking
            // PrintSetting, not an override of object.Equals, so calls through an object-typed
            // reference and hash-based collections still use reference identity and the default
            // hash code.
            if(obj != null) {
                // Blocks are compared in order: null matches only null, otherwise the block's own
                // Equals decides, and the first mismatch returns false.
                if((m_MediaSource == null && obj.MediaSource != null) || (m_MediaSource != null && obj.MediaSource == null)) {
                    return false;
                } else if(m_MediaSource != null && obj.MediaSource != null) {
                    // The call is made on the argument's block with this instance's block as the
                    // parameter, so the block type's own Equals overload decides. For the blocks
                    // defined in this file that result does not depend on which side is which.
                    if(!obj.MediaSource.Equals(this.m_MediaSource)) {
                        return false;
                    }
                }

                if((m_OutputStyle == null && obj.OutputStyle != null) || (m_OutputStyle != null && obj.OutputStyle == null)) {
                    return false;
                } else if(m_OutputStyle != null && obj.OutputStyle != null) {
                    if(!obj.OutputStyle.Equals(this.m_OutputStyle)) {
                        return false;
                    }
                }

                if((m_PageStamp == null && obj.PageStamp != null) || (m_PageStamp != null && obj.PageStamp == null)) {
                    return false;
                } else if(m_PageStamp != null && obj.PageStamp != null) {
                    if(!obj.PageStamp.Equals(this.m_PageStamp)) {
                        return false;
                    }
                }

                if((m_Paperfold == null && obj.Paperfold != null) || (m_Paperfold != null && obj.Paperfold == null)) {
                    return false;
                } else if(m_Paperfold != null && obj.Paperfold != null) {
                    if(!obj.Paperfold.Equals(this.m_Paperfold)) {
                        return false;
                    }
                }

                if((m_OutTray == null && obj.OutTray != null) || (m_OutTray != null && obj.OutTray == null)) {
                    return false;
                } else if(m_OutTray != null && obj.OutTray != null) {
                    if(!obj.OutTray.Equals(this.m_OutTray)) {
                        return false;
                    }
                }
                // Reached only when all five blocks matched. A mismatch in an earlier block
                // returns before any later block's Equals is called.
                return true;
            } else return false;
        }



        /// <summary>
        /// The setter stores the reference it is given without copying it, so the caller and this
        /// PrintSetting then share one block. Clone the block first when the two must be edited
        /// independently.
        /// </summary>
        public MediaSource MediaSource {
            get {
                return m_MediaSource;
            }
            set {
                m_MediaSource = value;
            }
        }

        public OutputStyle OutputStyle {
            get {
                return m_OutputStyle;
            }
            set {
                m_OutputStyle = value;
            }
        }

        public PageStamp PageStamp {
            get {
                return m_PageStamp;
            }
            set {
                m_PageStamp = value;
            }
        }

        public Paperfold Paperfold {
            get {
                return m_Paperfold;
            }
            set {
                m_Paperfold = value;
            }
        }

        /// <summary>
        /// Assigning null removes the block; Clone then leaves it null in the copy, and Equals
        /// requires the other side's block to be null too.
        /// </summary>
        public OutTray OutTray {
            get {
                return m_OutTray;
            }
            set {
                m_OutTray = value;
            }
        }
    }

    /// <summary>
    /// メモリブロック名：JimonTimeKind
    /// </summary>
    public class JimonTimeKind {

        // グループ名：JimonTimeKind
        private String m_Value;            // HDD設定値 [...4096]

        /// <summary>
        /// Value is stored independently of this nested list. Nothing in this class checks that
        /// Value is one of the list's entries.
        /// </summary>
        private JimonTimeKindSelectionItem m_JimonTimeKindSelectionItem;

        /// <summary>
        /// Only the selection item is set explicitly; m_Value keeps its default null, so Value
        /// reads null until it is assigned.
        /// </summary>
        public JimonTimeKind() {
            m_JimonTimeKindSelectionItem = null;
        }

        /// 
        /// <summary>
        /// ディープコピーを作成
        /// </summary>
        /// <returns>作成したディープコピーのプロジェクトオブジェクト</returns>
        /// 
        public JimonTimeKind Clone() {
            JimonTimeKind cloneObj = new JimonTimeKind();
            // Strings are immutable, so copying the reference is enough. Reassigning Value on
            // either object afterwards does not affect the other.
            cloneObj.Value = this.m_Value;
            if(m_JimonTimeKindSelectionItem != null) {
                // Cloning the item in turn clones its mode list and rebuilds its array, so modes
                // can be added to or removed from the copy without touching the original.
                cloneObj.JimonTimeKindSelectionItem = this.m_JimonTimeKindSelectionItem.Clone();
            }
            return cloneObj;
        }

        /// 
        /// <summary>
        /// 指定されたメモリブロック「JimonTimeKind」の値を比較する
        /// </summary>
        /// 
        /// <param name="obj">比較対象となる「JimonTimeKind」</param>
        /// <returns>等しい場 trueを返します。それ以外の場合、falseを返します</returns>
        /// 
        public bool Equals(JimonTimeKind obj) {
            if(obj != null) {
                // Value is checked before the selection item. Both null counts as a match, and
                // null on only one side fails at once.
                if((m_Value == null && obj.Value != null ) || (m_Value != null && obj.Value == null )) {
                    return false;
                } else if(m_Value != null && obj.Value != null) {
                    // String.Equals here is ordinal and case-sensitive: "ab" and "AB" differ, and
                    // culture rules play no part.
                    if(!obj.Value.Equals(this.m_Value)) {
                        return false;
                    }
                }

                if((m_JimonTimeKindSelectionItem == null && obj.JimonTimeKindSelectionItem != null) || (m_JimonTimeKindSelectionItem != null && obj.JimonTimeKindSelectionItem == null)) {
                    return false;
                } else if(m_JimonTimeKindSelectionItem != null && obj.JimonTimeKindSelectionItem != null) {
                    if(!obj.JimonTimeKindSelectionItem.Equals(this.m_JimonTimeKindSelectionItem)) {
                        return false;
                    }
                }
                // True only when Value and the selection item both matched; two instances with
                // every field null are equal.
                return true;
            } else return false;
        }



        /// <summary>
        /// There is no validation: null, empty or any other string is accepted as it is.
        /// </summary>
        public String Value {
            get {
                return m_Value;
            }
            set {
                m_Value = value;
            }
        }

        public JimonTimeKindSelectionItem JimonTimeKindSelectionItem {
            get {
                return m_JimonTimeKindSelectionItem;
            }
            set {
                m_JimonTimeKindSelectionItem = value;
            }
        }
    }

    /// <summary>
    /// メモリブロック名：JimonTimeKindModeList
    /// </summary>
    public class JimonTimeKindModeList {

        // グループ名：JimonTimeKindModeList
        private String[] m_JimonTimeKindMode; // HDD設定値 [...4096]

        /// <summary>
        /// The array stays null rather than empty. ArraySize reports "0" in both cases, but Equals
        /// treats a null array and an empty array as different.
        /// </summary>
        public JimonTimeKindModeList() {
        }

        /// 
        /// <summary>
        /// ディープコピーを作成
        /// </summary>
        /// <returns>作成したディープコピーのプロジェクトオブジェクト</returns>
        /// 
        public JimonTimeKindModeList Clone() {
            JimonTimeKindModeList cloneObj = new JimonTimeKindModeList();
            if(this.m_JimonTimeKindMode != null) {
                // The copy has the same length and each slot is copied by position, so null
                // entries stay null at the same index. The strings themselves are shared, which
                // cannot leak changes because strings are immutable.
                cloneObj.JimonTimeKindMode = new string[this.m_JimonTimeKindMode.Length];
                for(int i = 0; i < this.m_JimonTimeKindMode.Length; i++) {
                    cloneObj.JimonTimeKindMode[i] = this.m_JimonTimeKindMode[i];
                }
            }
            // A null source array stays null in the clone, which keeps the null-versus-empty
            // distinction that Equals relies on.
            return cloneObj;
        }

        /// 
        /// <summary>
        /// 指定されたメモリブロック「JimonTimeKindModeList」の値を比較する
        /// </summary>
        /// 
        /// <param name="obj">比較対象となる「JimonTimeKindModeList」</param>
        /// <returns>等しい場 trueを返します。それ以外の場合、falseを返します</returns>
        /// 
        public bool Equals(JimonTimeKindModeList obj) {
            if(obj != null) {
                if(obj != null) {
                    // Presence must match first: an array on one side, even an empty one, against
                    // null on the other gives false.
                    if((m_JimonTimeKindMode == null && obj.JimonTimeKindMode != null) || (m_JimonTimeKindMode != null && obj.JimonTimeKindMode == null)) {
                        return false;
                    } else if(m_JimonTimeKindMode != null && obj.JimonTimeKindMode != null) {
                        // Checking lengths first lets the loop below index obj's array with the
                        // same i without running past its end.
                        if(!(m_JimonTimeKindMode.Length == obj.JimonTimeKindMode.Length)) {
                            return false;
                        } else {
                            // The comparison is by position: ["A","B"] and ["B","A"] are unequal
                            // although they hold the same entries, and duplicates count, so
                            // ["A","A"] differs from ["A"].
                            for(int i =0; i < m_JimonTimeKindMode.Length; i++) {
                                // A null entry matches only a null entry at the same index;
                                // otherwise the argument's string decides with ordinal,
                                // case-sensitive comparison.
                                if((m_JimonTimeKindMode[i] == null && obj.JimonTimeKindMode[i] != null) || (m_JimonTimeKindMode[i] != null && obj.JimonTimeKindMode[i] == null)) {
                                    return false;
                                } else if(m_JimonTimeKindMode[i] != null && obj.JimonTimeKindMode[i] != null) {
                                    if(!obj.JimonTimeKindMode[i].Equals(this.m_JimonTimeKindMode[i])) {
                                        return false;
                                    }
                                }
                            }
                        }
                    }
                } else return false;
                // Reached when both arrays are null, or when both have the same length and equal
                // entries at every index.
                return true;
            } else return false;
        }

        /// 
        /// <summary>
        /// リストに値を追加する
        /// </summary>
        /// 
        /// <param name="target">追加する値</param>
        /// <returns>値が追加された位置のインデックス</returns>
        /// 
        public int Add(string target) {
            // A null list is first turned into an empty array, so the first Add on a fresh list
            // yields a one-element array and returns 0.
            if(this.m_JimonTimeKindMode == null) {
                this.m_JimonTimeKindMode = new string[0];
            }
            // Every Add allocates a new array one slot longer and copies all entries across.
            // Adding n items one at a time copies about n*n/2 references in total, and an array
            // obtained earlier from the JimonTimeKindMode getter keeps the old contents.
            string[] data = new string[this.m_JimonTimeKindMode.Length + 1];
            for(int i = 0; i < this.m_JimonTimeKindMode.Length; i++) {
                // Skipped null entries stay at their default null in the new array, so the outcome
                // equals copying every slot: positions and nulls are kept.
                if(this.m_JimonTimeKindMode[i] != null) {
                    data[i] = this.m_JimonTimeKindMode[i];
                }
            }
            // The new value always lands in the last slot. A null target is stored as null and
            // still counts toward Length, and duplicates are not checked.
            data[this.m_JimonTimeKindMode.Length] = target;
            this.m_JimonTimeKindMode = data;
            // The returned index always equals the old length: adding to ["A","B"] gives
            // ["A","B",x] and returns 2.
            return this.m_JimonTimeKindMode.Length - 1;
        }

        /// 
        /// <summary>
        /// リストから値を削除する
        /// </summary>
        /// 
        /// <param name="target">削除する値のあるインデックス</param>
        /// 
        public void RemoveAt(int target) {
            // Removing from a list that never had an array does nothing and raises no error.
            if(this.m_JimonTimeKindMode == null) {
                return;
            }
            // An index outside 0..Length-1, such as -1 or Length itself, is ignored without error;
            // compare ArraySize before and after when a caller must know whether anything was
            // removed.
            if(target < 0 || target >= this.m_JimonTimeKindMode.Length) {
                return;
            }

            int cnt = 0;
            // Removing the only entry leaves an empty array, not null; Equals then differs from a
            // never-filled list even though both report ArraySize "0".
            string[] data = new string[this.m_JimonTimeKindMode.Length - 1];
            for(int i = 0; i < this.m_JimonTimeKindMode.Length ; i++) {
                // Entries after the removed index move down by one. For ["A","B","C"] and target
                // 1: i=0 copies A to slot 0, i=1 is skipped, i=2 copies C to slot 1, giving
                // ["A","C"].
                if(target != i) {
                    if(this.m_JimonTimeKindMode[i] != null) {
                        if(cnt < data.Length) {
                            data[cnt] = this.m_JimonTimeKindMode[i];
                        }
                    }
                    // cnt advances for every kept index whether the entry is null or not, so a
                    // null entry keeps its relative position instead of being squeezed out.
                    cnt ++;
                }
            }
            // The field now points to a new array; the old one is not modified, so arrays obtained
            // earlier from the property still show the removed entry.
            this.m_JimonTimeKindMode = data;
        }

        /// <summary>
        /// The count is Length written as a decimal string, and a null array reads as "0"; a list
        /// of 12 entries gives "12". The empty setter drops any assigned value, including one read
        /// back from XML, so the count always follows the array. XmlSerializer serializes only
        /// properties with both a public getter and a public setter.
        /// </summary>
        public string ArraySize {
            get {
                if(this.m_JimonTimeKindMode == null) {
                    return "0";
                } else return this.m_JimonTimeKindMode.Length.ToString();
            }
            set {
            }
        }

        /// <summary>
        /// XmlElement on an array property makes XmlSerializer write each entry as its own
        /// JimonTimeKindMode element directly inside the parent, with no wrapping array element,
        /// and collect such repeated elements back into the array when reading.
        /// </summary>
        [XmlElement("JimonTimeKindMode")]
        public String[] JimonTimeKindMode {
            get {
                return m_JimonTimeKindMode;
            }
            // The caller's array is stored as given, so later writes into that array by the caller
            // show through here, unlike with Add and RemoveAt, which always build new arrays.
            set {
                m_JimonTimeKindMode = value;
            }
        }
    }

    /// <summary>
    /// メモリブロック名：JimonTimeKindSelectionItem
    /// </summary>
    public class JimonTimeKindSelectionItem {

        // グループ名：JimonTimeKindSelectionItem
        private JimonTimeKindModeList m_JimonTimeKindModeList;

        /// <summary>
        /// This class only wraps the mode list; an item whose list is null is still a valid object
        /// and equals any other item whose list is null.
        /// </summary>
        public JimonTimeKindSelectionItem() {
            m_JimonTimeKindModeList = null;
        }

        /// 
        /// <summary>
        /// ディープコピーを作成
        /// </summary>
        /// <returns>作成したディープコピーのプロジェクトオブジェクト</returns>
        /// 
        public JimonTimeKindSelectionItem Clone() {
            JimonTimeKindSelectionItem cloneObj = new JimonTimeKindSelectionItem();
            if(m_JimonTimeKindModeList != null) {
                // Delegating to the list's Clone gives the copy its own array.
                cloneObj.JimonTimeKindModeList = this.m_JimonTimeKindModeList.Clone();
            }
            return cloneObj;
        }

        /// 
        /// <summary>
        /// 指定されたメモリブロック「JimonTimeKindSelectionItem」の値を比較する
        /// </summary>
        /// 
        /// <param name="obj">比較対象となる「JimonTimeKindSelectionItem」</param>
        /// <returns>等しい場 trueを返します。それ以外の場合、falseを返します</returns>
        /// 
        public bool Equals(JimonTimeKindSelectionItem obj) {
            if(obj != null) {
                if((m_JimonTimeKindModeList == null && obj.JimonTimeKindModeList != null) || (m_JimonTimeKindModeList != null && obj.JimonTimeKindModeList == null)) {
                    return false;
                } else if(m_JimonTimeKindModeList != null && obj.JimonTimeKindModeList != null) {
                    // Item equality is list equality, so two items whose lists hold the same
                    // strings in the same order are equal even when the lists are separate
                    // objects.
                    if(!obj.JimonTimeKindModeList.Equals(this.m_JimonTimeKindModeList)) {
                        return false;
                    }
                }
                return true;
            } else return false;
        }



        /// <summary>
        /// The setter shares the list with the caller; an Add through either reference replaces the
        /// array that both then see.
        /// </summary>
        public JimonTimeKindModeList JimonTimeKindModeList {
            get {
                return m_JimonTimeKindModeList;
            }
            set {
                m_JimonTimeKindModeList = value;
            }
        }
    }

    /// <summary>
    /// メモリブロック名：MediaSource
    /// </summary>
    public class MediaSource {

        // グループ名：MediaSource
        private String m_Value;            // HDD設定値 [...4096]
        /// <summary>
        /// Protect is carried and compared as a plain string alongside Value. Nothing in this class
        /// reads it before Value is changed, so the Value setter works whatever Protect holds.
        /// </summary>
        private String m_Protect;          // 書き込み保護有無 [...4096]

        private MediaSourceSelectionItem m_MediaSourceSelectionItem;

        /// <summary>
        /// Value and Protect keep their default null; only the selection item is set here.
        /// </summary>
        public MediaSource() {
            m_MediaSourceSelectionItem = null;
        }

        /// 
        /// <summary>
        /// ディープコピーを作成
        /// </summary>
        /// <returns>作成したディープコピーのプロジェクトオブジェクト</returns>
        /// 
        public MediaSource Clone() {
            MediaSource cloneObj = new MediaSource();
            cloneObj.Value = this.m_Value;
            // Both strings are copied before the selection item, which is cloned only when
            // present.
            cloneObj.Protect = this.m_Protect;
            if(m_MediaSourceSelectionItem != null) {
                cloneObj.MediaSourceSelectionItem = this.m_MediaSourceSelectionItem.Clone();
            }
            return cloneObj;
        }

        /// 
        /// <summary>
        /// 指定されたメモリブロック「MediaSource」の値を比較する
        /// </summary>
        /// 
        /// <param name="obj">比較対象となる「MediaSource」</param>
        /// <returns>等しい場 trueを返します。それ以外の場合、falseを返します</returns>
        /// 
        public bool Equals(MediaSource obj) {
            if(obj != null) {
                // Fields are compared in the order Value, Protect, selection item, and the first
                // difference returns false without looking further.
                if((m_Value == null && obj.Value != null ) || (m_Value != null && obj.Value == null )) {
                    return false;
                } else if(m_Value != null && obj.Value != null) {
                    if(!obj.Value.Equals(this.m_Value)) {
                        return false;
                    }
                }

                // Protect takes part in equality: two sources with the same Value but Protect "1"
                // on one side and null on the other are unequal.
                if((m_Protect == null && obj.Protect != null ) || (m_Protect != null && obj.Protect == null )) {
                    return false;
                } else if(m_Protect != null && obj.Protect != null) {
                    if(!obj.Protect.Equals(this.m_Protect)) {
                        return false;
                    }
                }

                if((m_MediaSourceSelectionItem == null && obj.MediaSourceSelectionItem != null) || (m_MediaSourceSelectionItem != null && obj.MediaSourceSelectionItem == null)) {
                    return false;
                } else if(m_MediaSourceSelectionItem != null && obj.MediaSourceSelectionItem != null) {
                    // The selection item's Equals goes down to the mode list and compares its
                    // array position by position.
                    if(!obj.MediaSourceSelectionItem.Equals(this.m_MediaSourceSelectionItem)) {
                        return false;
                    }
                }
                // Every field matched, or was null on both sides.
                return true;
            } else return false;
        }



        /// <summary>
        /// No check ties Value to the entries offered by the selection item's list.
        /// </summary>
        public String Value {
            get {
                return m_Value;
            }
            set {
                m_Value = value;
            }
        }

        public String Protect {
            get {
                return m_Protect;
            }
            set {
                m_Protect = value;
            }
        }

        /// <summary>
        /// The selection item is stored by reference; assigning null removes it, and a later Clone
        /// then leaves it null in the copy.
        /// </summary>
        public MediaSourceSelectionItem MediaSourceSelectionItem {
            get {
                return m_MediaSourceSelectionItem;
            }
            set {
                m_MediaSourceSelectionItem = value;
            }
        }
    }

    /// <summary>
    /// メモリブロック名：MediaSourceList
    /// </summary>
    public class MediaSourceList {

        // グループ名：MediaSourceList
        private String[] m_MediaSource;    // HDD設定値 [...4096]

        /// <summary>
        /// Inside this class MediaSource names the string-array property, not the MediaSource block
        /// class; Clone and Equals here work on that array.
        /// </summary>
        public MediaSourceList() {
        }

        /// 
        /// <summary>
        /// ディープコピーを作成
        /// </summary>
        /// <returns>作成したディープコピーのプロジェクトオブジェクト</returns>
        /// 
        public MediaSourceList Clone() {
            MediaSourceList cloneObj = new MediaSourceList();
            if(this.m_MediaSource != null) {
                // The clone's array has the same length as the source, and each slot is copied by
                // position, including null slots.
                cloneObj.MediaSource = new string[this.m_MediaSource.Length];
                for(int i = 0; i < this.m_MediaSource.Length; i++) {
                    cloneObj.MediaSource[i] = this.m_MediaSource[i];
                }
            }
            return cloneObj;
        }

        /// 
        /// <summary>
        /// 指定されたメモリブロック「MediaSourceList」の値を比較する
        /// </summary>
        /// 
        /// <param name="obj">比較対象となる「MediaSourceList」</param>
        /// <returns>等しい場 trueを返します。それ以外の場合、falseを返します</returns>
        /// 
        public bool Equals(MediaSourceList obj) {
            if(obj != null) {
                if(obj != null) {
                    // Null and an empty array are told apart here: a list holding new string[0] is
                    // not equal to a list whose array was never created.
                    if((m_MediaSource == null && obj.MediaSource != null) || (m_MediaSource != null && obj.MediaSource == null)) {
                        return false;
                    } else if(m_MediaSource != null && obj.MediaSource != null) {
                        if(!(m_MediaSource.Length == obj.MediaSource.Length)) {
                            return false;
                        } else {
                            // Elements are compared index by index with ordinal string equality;
                            // the first difference returns false.
                            for(int i =0; i < m_MediaSource.Length; i++) {
                                if((m_MediaSource[i] == null && obj.MediaSource[i] != null) || (m_MediaSource[i] != null && obj.MediaSource[i] == null)) {
                                    return false;
                                } else if(m_MediaSource[i] != null && obj.MediaSource[i] != null) {
                                    if(!obj.MediaSource[i].Equals(this.m_MediaSource[i])) {
                                        return false;
                                    }
                                }
                            }
                        }
                    }
                } else return false;
                // Both arrays were null, or they matched in length and at every index.
                return true;
            } else return false;
        }

        /// 
        /// <summary>
        /// リストに値を追加する
        /// </summary>
        /// 
        /// <param name="target">追加する値</param>
        /// <returns>値が追加された位置のインデックス</returns>
        /// 
        public int Add(string target) {
            // An empty array is created first so the copy loop below always has something to read.
            if(this.m_MediaSource == null) {
                this.m_MediaSource = new string[0];
            }
            // The list grows by exactly one slot per call. Starting from null, Add("X") returns 0
            // and Add("Y") then returns 1, leaving ["X","Y"].
            string[] data = new string[this.m_MediaSource.Length + 1];
            for(int i = 0; i < this.m_MediaSource.Length; i++) {
                if(this.m_MediaSource[i] != null) {
                    data[i] = this.m_MediaSource[i];
                }
            }
            // The appended value is not checked against existing entries, so the same source
            // string can appear more than once.
            data[this.m_MediaSource.Length] = target;
            this.m_MediaSource = data;
            return this.m_MediaSource.Length - 1;
        }

        /// 
        /// <summary>
        /// リストから値を削除する
        /// </summary>
        /// 
        /// <param name="target">削除する値のあるインデックス</param>
        /// 
        public void RemoveAt(int target) {
            // With no array there is nothing to remove, so the call returns without creating one.
            if(this.m_MediaSource == null) {
                return;
            }
            // Out-of-range indexes leave the list unchanged; for a two-entry list only 0 and 1
            // remove anything.
            if(target < 0 || target >= this.m_MediaSource.Length) {
                return;
            }

            int cnt = 0;
            // The new array is one shorter; with a single entry it becomes empty, and ArraySize
            // reports "0".
            string[] data = new string[this.m_MediaSource.Length - 1];
            for(int i = 0; i < this.m_MediaSource.Length ; i++) {
                // Every index except target is kept in order, so the entries after target each
                // move one slot toward the front.
                if(target != i) {
                    if(this.m_MediaSource[i] != null) {
                        if(cnt < data.Length) {
                            data[cnt] = this.m_MediaSource[i];
                        }
                    }
                    cnt ++;
                }
            }
            // The old array is replaced, not edited, so references taken earlier from the property
            // are unaffected.
            this.m_MediaSource = data;
        }

        /// <summary>
        /// Reading gives the current length as text, for example "3" for three entries. Writing has
        /// no effect, so setting "10" neither resizes the array nor changes what is read back.
        /// </summary>
        public string ArraySize {
            get {
                if(this.m_MediaSource == null) {
                    return "0";
                } else return this.m_MediaSource.Length.ToString();
            }
            set {
            }
        }

        /// <summary>
        /// Each string becomes a separate MediaSource element in XML, with no enclosing array
        /// element.
        /// </summary>
        [XmlElement("MediaSource")]
        public String[] MediaSource {
            get {
                return m_MediaSource;
            }
            set {
                m_MediaSource = value;
            }
        }
    }

    /// <summary>
    /// メモリブロック名：MediaSourceSelectionItem
    /// </summary>
    public class MediaSourceSelectionItem {

        // グループ名：MediaSourceSelectionItem
        private MediaSourceList m_MediaSourceList;

        /// <summary>
        /// The list stays null until it is assigned, so a new item equals any other item whose list
        /// is null.
        /// </summary>
        public MediaSourceSelectionItem() {
            m_MediaSourceList = null;
        }

        /// 
        /// <summary>
        /// ディープコピーを作成
        /// </summary>
        /// <returns>作成したディープコピーのプロジェクトオブジェクト</returns>
        /// 
        public MediaSourceSelectionItem Clone() {
            MediaSourceSelectionItem cloneObj = new MediaSourceSelectionItem();
            if(m_MediaSourceList != null) {
                // The copy gets its own list and array, so RemoveAt on the copy leaves the
                // original's entries in place.
                cloneObj.MediaSourceList = this.m_MediaSourceList.Clone();
            }
            return cloneObj;
        }

        /// 
        /// <summary>
        /// 指定されたメモリブロック「MediaSourceSelectionItem」の値を比較する
        /// </summary>
        /// 
        /// <param name="obj">比較対象となる「MediaSourceSelectionItem」</param>
        /// <returns>等しい場 trueを返します。それ以外の場合、falseを返します</returns>
        /// 
        public bool Equals(MediaSourceSelectionItem obj) {
            if(obj != null) {
                if((m_MediaSourceList == null && obj.MediaSourceList != null) || (m_MediaSourceList != null && obj.MediaSourceList == null)) {
                    return false;
                } else if(m_MediaSourceList != null && obj.MediaSourceList != null) {
                    // The lists' Equals decides: same length, and the same strings at the same
                    // positions.
                    if(!obj.MediaSourceList.Equals(this.m_MediaSourceList)) {
                        return false;
                    }
                }
                return true;
            } else return false;
        }



        /// <summary>
        /// Assigning shares the list reference; Clone this item first when the two must not share
        /// it.
        /// </summary>
        public MediaSourceList MediaSourceList {
            get {
                return m_MediaSourceList;
            }
            set {
                m_MediaSourceList = value;
            }
        }
    }

    /// <summary>
    /// メモリブロック名：OutputStyle
    /// </summary>
    public class OutputStyle {

        // グループ名：OutputStyle
        private String m_Value;            // HDD設定値 [...4096]
        /// <summary>
        /// Protect is kept next to Value and takes part in Clone and Equals; nothing here uses it
        /// to refuse changes to Value.
        /// </summary>
        private String m_Protect;          // 書き込み保護有無 [...4096]

        private OutputStyleSelectionItem m_OutputStyleSelectionItem;

        /// <summary>
        /// Value and Protect start null; only the selection item is set here.
        /// </summary>
        public OutputStyle() {
            m_OutputStyleSelectionItem = null;
        }

        /// 
        /// <summary>
        /// ディープコピーを作成
        /// </summary>
        /// <returns>作成したディープコピーのプロジェクトオブジェクト</returns>
        /// 
        public OutputStyle Clone() {
            // Value and Protect references are copied, and the selection item is deep-copied only
            // when set.
            OutputStyle cloneObj = new OutputStyle();
            cloneObj.Value = this.m_Value;
            cloneObj.Protect = this.m_Protect;
            if(m_OutputStyleSelectionItem != null) {
                cloneObj.OutputStyleSelectionItem = this.m_OutputStyleSelectionItem.Clone();
            }
            return cloneObj;
        }

        /// 
        /// <summary>
        /// 指定されたメモリブロック「OutputStyle」の値を比較する
        /// </summary>
        /// 
        /// <param name="obj">比較対象となる「OutputStyle」</param>
        /// <returns>等しい場 trueを返します。それ以外の場合、falseを返します</returns>
        /// 
        public bool Equals(OutputStyle obj) {
            if(obj != null) {
                // A null Value matches only a null Value; otherwise the comparison is ordinal and
                // case-sensitive.
                if((m_Value == null && obj.Value != null ) || (m_Value != null && obj.Value == null )) {
                    return false;
                } else if(m_Value != null && obj.Value != null) {
                    if(!obj.Value.Equals(this.m_Value)) {
                        return false;
                    }
                }

                // Protect is compared with the same null and ordinal rules as Value.
                if((m_Protect == null && obj.Protect != null ) || (m_Protect != null && obj.Protect == null )) {
                    return false;
                } else if(m_Protect != null && obj.Protect != null) {
                    if(!obj.Protect.Equals(this.m_Protect)) {
                        return false;
                    }
                }

                // The selection item is checked last and only when Value and Protect both matched.
                if((m_OutputStyleSelectionItem == null && obj.OutputStyleSelectionItem != null) || (m_OutputStyleSelectionItem != null && obj.OutputStyleSelectionItem == null)) {
                    return false;
                } else if(m_OutputStyleSelectionItem != null && obj.OutputStyleSelectionItem != null) {
                    if(!obj.OutputStyleSelectionItem.Equals(this.m_OutputStyleSelectionItem)) {
                        return false;
                    }
                }
                // All three fields matched or were null on both sides.
                return true;
            } else return false;
        }



        /// <summary>
        /// Any string is accepted as Value; nothing here checks it against the modes in
        /// OutputStyleModeList.
        /// </summary>
        public String Value {
            get {
                return m_Value;
            }
            set {
                m_Value = value;
            }
        }

        public String Protect {
            get {
                return m_Protect;
            }
            set {
                m_Protect = value;
            }
        }

        public OutputStyleSelectionItem OutputStyleSelectionItem {
            get {
                return m_OutputStyleSelectionItem;
            }
            set {
                m_OutputStyleSelectionItem = value;
            }
        }
    }

    /// <summary>
    /// メモリブロック名：OutputStyleModeList
    /// </summary>
    public class OutputStyleModeList {

        // グループ名：OutputStyleModeList
        private String[] m_OutputStyleMode;

        /// <summary>
        /// The array remains null until Add runs or the property is set; ArraySize reads "0"
        /// meanwhile.
        /// </summary>
        public OutputStyleModeList() {
        }

        /// 
        /// <summary>
        /// ディープコピーを作成
        /// </summary>
        /// <returns>作成したディープコピーのプロジェクトオブジェクト</returns>
        /// 
        public OutputStyleModeList Clone() {
            OutputStyleModeList cloneObj = new OutputStyleModeList();
            if(this.m_OutputStyleMode != null) {
                // The array is rebuilt with the same length and copied slot by slot, so the
                // clone's modes can change without affecting this list.
                cloneObj.OutputStyleMode = new string[this.m_OutputStyleMode.Length];
                for(int i = 0; i < this.m_OutputStyleMode.Length; i++) {
                    cloneObj.OutputStyleMode[i] = this.m_OutputStyleMode[i];
                }
            }
            return cloneObj;
        }

        /// 
        /// <summary>
        /// 指定されたメモリブロック「OutputStyleModeList」の値を比較する
        /// </summary>
        /// 
        /// <param name="obj">比較対象となる「OutputStyleModeList」</param>
        /// <returns>等しい場 trueを返します。それ以外の場合、falseを返します</returns>
        /// 
        public bool Equals(OutputStyleModeList obj) {
            if(obj != null) {
                if(obj != null) {
                    // Null against an empty array is a mismatch, so a list emptied by RemoveAt
                    // differs from one that was never filled.
                    if((m_OutputStyleMode == null && obj.OutputStyleMode != null) || (m_OutputStyleMode != null && obj.OutputStyleMode == null)) {
                        return false;
                    } else if(m_OutputStyleMode != null && obj.OutputStyleMode != null) {
                        if(!(m_OutputStyleMode.Length == obj.OutputStyleMode.Length)) {
                            return false;
                        } else {
                            // Order matters: ["X","Y"] and ["Y","X"] are unequal.
                            for(int i =0; i < m_OutputStyleMode.Length; i++) {
                                if((m_OutputStyleMode[i] == null && obj.OutputStyleMode[i] != null) || (m_OutputStyleMode[i] != null && obj.OutputStyleMode[i] == null)) {
                                    return false;
                                } else if(m_OutputStyleMode[i] != null && obj.OutputStyleMode[i] != null) {
                                    if(!obj.OutputStyleMode[i].Equals(this.m_OutputStyleMode[i])) {
                                        return false;
                                    }
                                }
                            }
                        }
                    }
                } else return false;
                return true;
            } else return false;
        }

        /// 
        /// <summary>
        /// リストに値を追加する
        /// </summary>
        /// 
        /// <param name="target">追加する値</param>
        /// <returns>値が追加された位置のインデックス</returns>
        /// 
        public int Add(string target) {
            // A null array is replaced by an empty one so the first Add returns 0.
            if(this.m_OutputStyleMode == null) {
                this.m_OutputStyleMode = new string[0];
            }
            // A fresh array of Length+1 is built on every call; the previous array is left as it
            // was.
            string[] data = new string[this.m_OutputStyleMode.Length + 1];
            for(int i = 0; i < this.m_OutputStyleMode.Length; i++) {
                if(this.m_OutputStyleMode[i] != null) {
                    data[i] = this.m_OutputStyleMode[i];
                }
            }
            // The new mode goes at the end, even if it is null or already present.
            data[this.m_OutputStyleMode.Length] = target;
            this.m_OutputStyleMode = data;
            // Returns the position of the mode just added, which is the length before the call.
            return this.m_OutputStyleMode.Length - 1;
        }

        /// 
        /// <summary>
        /// リストから値を削除する
        /// </summary>
        /// 
        /// <param name="target">削除する値のあるインデックス</param>
        /// 
        public void RemoveAt(int target) {
            if(this.m_OutputStyleMode == null) {
                return;
            }
            // Indexes below 0 or at or above Length return without any change or error.
            if(target < 0 || target >= this.m_OutputStyleMode.Length) {
                return;
            }

            int cnt = 0;
            // The result holds one entry fewer; the removed mode is simply not copied.
            string[] data = new string[this.m_OutputStyleMode.Length - 1];
            for(int i = 0; i < this.m_OutputStyleMode.Length ; i++) {
                // Example: for ["P",null,"Q"] and target 0, i=1 leaves slot 0 null and moves cnt
                // to 1, then i=2 copies Q to slot 1, giving [null,"Q"].
                if(target != i) {
                    if(this.m_OutputStyleMode[i] != null) {
                        if(cnt < data.Length) {
                            data[cnt] = this.m_OutputStyleMode[i];
                        }
                    }
                    cnt ++;
                }
            }
            // The field is replaced by the shorter array, and earlier references keep the old one.
            this.m_OutputStyleMode = data;
        }

        /// <summary>
        /// A string form of the array length; the empty setter makes assignments, including those
        /// from XML, have no effect.
        /// </summary>
        public string ArraySize {
            get {
                if(this.m_OutputStyleMode == null) {
                    return "0";
                } else return this.m_OutputStyleMode.Length.ToString();
            }
            set {
            }
        }

        /// <summary>
        /// Each mode is written as a separate OutputStyleMode element with no enclosing array
        /// element.
        /// </summary>
        [XmlElement("OutputStyleMode")]
        public String[] OutputStyleMode {
            get {
                return m_OutputStyleMode;
            }
            set {
                m_OutputStyleMode = value;
            }
        }
    }

    /// <summary>
    /// メモリブロック名：OutputStyleSelectionItem
    /// </summary>
    public class OutputStyleSelectionItem {

        // グループ名：OutputStyleSelectionItem
        private OutputStyleModeList m_OutputStyleModeList;

        /// <summary>
        /// The mode list is optional; a null list is copied as null and compared as equal only to
        /// null.
        /// </summary>
        public OutputStyleSelectionItem() {
            m_OutputStyleModeList = null;
        }

        /// 
        /// <summary>
        /// ディープコピーを作成
        /// </summary>
        /// <returns>作成したディープコピーのプロジェクトオブジェクト</returns>
        /// 
        public OutputStyleSelectionItem Clone() {
            OutputStyleSelectionItem cloneObj = new OutputStyleSelectionItem();
            if(m_OutputStyleModeList != null) {
                // The copy gets its own mode list and its own array.
                cloneObj.OutputStyleModeList = this.m_OutputStyleModeList.Clone();
            }
            return cloneObj;
        }

        /// 
        /// <summary>
        /// 指定されたメモリブロック「OutputStyleSelectionItem」の値を比較する
        /// </summary>
        /// 
        /// <param name="obj">比較対象となる「OutputStyleSelectionItem」</param>
        /// <returns>等しい場 trueを返します。それ以外の場合、falseを返します</returns>
        /// 
        public bool Equals(OutputStyleSelectionItem obj) {
            if(obj != null) {
                if((m_OutputStyleModeList == null && obj.OutputStyleModeList != null) || (m_OutputStyleModeList != null && obj.OutputStyleModeList == null)) {
                    return false;
                } else if(m_OutputStyleModeList != null && obj.OutputStyleModeList != null) {
                    // Equality goes down to the list, which compares the modes by position.
                    if(!obj.OutputStyleModeList.Equals(this.m_OutputStyleModeList)) {
                        return false;
                    }
                }
                return true;
            } else return false;
        }



        /// <summary>
        /// Assigning shares the list with the caller rather than copying it.
        /// </summary>
        public OutputStyleModeList OutputStyleModeList {
            get {
                return m_OutputStyleModeList;
            }
            set {
                m_OutputStyleModeList = value;
            }
        }
    }

    /// <summary>
    /// メモリブロック名：OutTray
    /// </summary>
    public class OutTray {

        // グループ名：OutTray
        private String m_Value;            // HDD設定値 [...4096]
        /// <summary>
        /// Protect is kept and compared as a plain string; nothing in this class checks it before
        /// Value is changed.
        /// </summary>
        private String m_Protect;          // 書き込み保護有無 [...4096]

        private OutTraySelectionItem m_OutTraySelectionItem;

        /// <summary>
        /// Value and Protect start null; only the selection item is set here.
        /// </summary>
        public OutTray() {
            m_OutTraySelectionItem = null;
        }

        /// 
        /// <summary>
        /// ディープコピーを作成
        /// </summary>
        /// <returns>作成したディープコピーのプロジェクトオブジェクト</returns>
        /// 
        public OutTray Clone() {
            // Strings are copied by reference, which is enough since they cannot change, and the
            // selection item is deep-copied when present.
            OutTray cloneObj = new OutTray();
            cloneObj.Value = this.m_Value;
            cloneObj.Protect = this.m_Protect;
            if(m_OutTraySelectionItem != null) {
                cloneObj.OutTraySelectionItem = this.m_OutTraySelectionItem.Clone();
            }
            return cloneObj;
        }

        /// 
        /// <summary>
        /// 指定されたメモリブロック「OutTray」の値を比較する
        /// </summary>
        /// 
        /// <param name="obj">比較対象となる「OutTray」</param>
        /// <returns>等しい場 trueを返します。それ以外の場合、falseを返します</returns>
        /// 
        public bool Equals(OutTray obj) {
            if(obj != null) {
                // Value is compared first; both null is a match and the comparison is ordinal and
                // case-sensitive.
                if((m_Value == null && obj.Value != null ) || (m_Value != null && obj.Value == null )) {
                    return false;
                } else if(m_Value != null && obj.Value != null) {
                    if(!obj.Value.Equals(this.m_Value)) {
                        return false;
                    }
                }

                // Protect must match too, so equal Value with different Protect values gives
                // false.
                if((m_Protect == null && obj.Protect != null ) || (m_Protect != null && obj.Protect == null )) {
                    return false;
                } else if(m_Protect != null && obj.Protect != null) {
                    if(!obj.Protect.Equals(this.m_Protect)) {
                        return false;
                    }
                }

                // The selection item is compared through its own Equals, which goes down to the
                // tray modes.
                if((m_OutTraySelectionItem == null && obj.OutTraySelectionItem != null) || (m_OutTraySelectionItem != null && obj.OutTraySelectionItem == null)) {
                    return false;
                } else if(m_OutTraySelectionItem != null && obj.OutTraySelectionItem != null) {
                    if(!obj.OutTraySelectionItem.Equals(this.m_OutTraySelectionItem)) {
                        return false;
                    }
                }
                return true;
            } else return false;
        }



        /// <summary>
        /// Value is stored as given; nothing checks it against the listed tray modes.
        /// </summary>
        public String Value {
            get {
                return m_Value;
            }
            set {
                m_Value = value;
            }
        }

        public String Protect {
            get {
                return m_Protect;
            }
            set {
                m_Protect = value;
            }
        }

        public OutTraySelectionItem OutTraySelectionItem {
            get {
                return m_OutTraySelectionItem;
            }
            set {
                m_OutTraySelectionItem = value;
            }
        }
    }

    /// <summary>
    /// メモリブロック名：OutTrayModeList
    /// </summary>
    public class OutTrayModeList {

        // グループ名：OutTrayModeList
        private String[] m_OutTrayMode;    // HDD設定値 [...4096]

        /// <summary>
        /// The array starts null, and ArraySize reports "0" until a mode is added or the array is
        /// set.
        /// </summary>
        public OutTrayModeList() {
        }

        /// 
        /// <summary>
        /// ディープコピーを作成
        /// </summary>
        /// <returns>作成したディープコピーのプロジェクトオブジェクト</returns>
        /// 
        public OutTrayModeList Clone() {
            OutTrayModeList cloneObj = new OutTrayModeList();
            if(this.m_OutTrayMode != null) {
                // A new array of the same length is filled by position, keeping null slots null.
                cloneObj.OutTrayMode = new string[this.m_OutTrayMode.Length];
                for(int i = 0; i < this.m_OutTrayMode.Length; i++) {
                    cloneObj.OutTrayMode[i] = this.m_OutTrayMode[i];
                }
            }
            return cloneObj;
        }

        /// 
        /// <summary>
        /// 指定されたメモリブロック「OutTrayModeList」の値を比較する
        /// </summary>
        /// 
        /// <param name="obj">比較対象となる「OutTrayModeList」</param>
        /// <returns>等しい場 trueを返します。それ以外の場合、falseを返します</returns>
        /// 
        public bool Equals(OutTrayModeList obj) {
            if(obj != null) {
                if(obj != null) {
                    // An array on only one side is a mismatch, even when that array is empty.
                    if((m_OutTrayMode == null && obj.OutTrayMode != null) || (m_OutTrayMode != null && obj.OutTrayMode == null)) {
                        return false;
                    } else if(m_OutTrayMode != null && obj.OutTrayMode != null) {
                        // Unequal lengths fail before any element is read, so the loop can index
                        // both arrays safely.
                        if(!(m_OutTrayMode.Length == obj.OutTrayMode.Length)) {
                            return false;
                        } else {
                            // Entries are compared at the same index; the first difference returns
                            // false.
                            for(int i =0; i < m_OutTrayMode.Length; i++) {
                                if((m_OutTrayMode[i] == null && obj.OutTrayMode[i] != null) || (m_OutTrayMode[i] != null && obj.OutTrayMode[i] == null)) {
                                    return false;
                                } else if(m_OutTrayMode[i] != null && obj.OutTrayMode[i] != null) {
                                    if(!obj.OutTrayMode[i].Equals(this.m_OutTrayMode[i])) {
                                        return false;
                                    }
                                }
                            }
                        }
                    }
                } else return false;
                return true;
            } else return false;
        }

        /// 
        /// <summary>
        /// リストに値を追加する
        /// </summary>
        /// 
        /// <param name="target">追加する値</param>
        /// <returns>値が追加された位置のインデックス</returns>
        /// 
        public int Add(string target) {
            if(this.m_OutTrayMode == null) {
                this.m_OutTrayMode = new string[0];
            }
            // One slot longer than before; the old entries are copied into the front slots in
            // order.
            string[] data = new string[this.m_OutTrayMode.Length + 1];
            for(int i = 0; i < this.m_OutTrayMode.Length; i++) {
                if(this.m_OutTrayMode[i] != null) {
                    data[i] = this.m_OutTrayMode[i];
                }
            }
            // The added tray mode goes in the final slot.
            data[this.m_OutTrayMode.Length] = target;
            this.m_OutTrayMode = data;
            // For a list of length 4 the new mode is at index 4, which is returned.
            return this.m_OutTrayMode.Length - 1;
        }

        /// 
        /// <summary>
        /// リストから値を削除する
        /// </summary>
        /// 
        /// <param name="target">削除する値のあるインデックス</param>
        /// 
        public void RemoveAt(int target) {
            if(this.m_OutTrayMode == null) {
                return;
            }
            // An index of -1, or one equal to Length, is ignored and the array stays as it was.
            if(target < 0 || target >= this.m_OutTrayMode.Length) {
                return;
            }

            int cnt = 0;
            // The shorter result array; with one entry it becomes empty rather than null.
            string[] data = new string[this.m_OutTrayMode.Length - 1];
            for(int i = 0; i < this.m_OutTrayMode.Length ; i++) {
                // Every index except target is copied in order into the next free slot of data.
                if(target != i) {
                    if(this.m_OutTrayMode[i] != null) {
                        if(cnt < data.Length) {
                            data[cnt] = this.m_OutTrayMode[i];
                        }
                    }
                    cnt ++;
                }
            }
            // Replacing the field leaves the old array untouched for anyone still holding it.
            this.m_OutTrayMode = data;
        }

        /// <summary>
        /// Returns the length as text; the empty setter discards any assignment.
        /// </summary>
        public string ArraySize {
            get {
                if(this.m_OutTrayMode == null) {
                    return "0";
                } else return this.m_OutTrayMode.Length.ToString();
            }
            set {
            }
        }

        /// <summary>
        /// Tray modes are written as repeated OutTrayMode elements directly under the parent.
        /// </summary>
        [XmlElement("OutTrayMode")]
        public String[] OutTrayMode {
            get {
                return m_OutTrayMode;
            }
            set {
                m_OutTrayMode = value;
            }
        }
    }

    /// <summary>
    /// メモリブロック名：OutTraySelectionItem
    /// </summary>
    public class OutTraySelectionItem {

        // グループ名：OutTraySelectionItem
        private OutTrayModeList m_OutTrayModeList;

        /// <summary>
        /// The list field is optional and starts null.
        /// </summary>
        public OutTraySelectionItem() {
            m_OutTrayModeList = null;
        }

        /// 
        /// <summary>
        /// ディープコピーを作成
        /// </summary>
        /// <returns>作成したディープコピーのプロジェクトオブジェクト</returns>
        /// 
        public OutTraySelectionItem Clone() {
            OutTraySelectionItem cloneObj = new OutTraySelectionItem();
            if(m_OutTrayModeList != null) {
                // Cloning the list gives the copy an independent array.
                cloneObj.OutTrayModeList = this.m_OutTrayModeList.Clone();
            }
            return cloneObj;
        }

        /// 
        /// <summary>
        /// 指定されたメモリブロック「OutTraySelectionItem」の値を比較する
        /// </summary>
        /// 
        /// <param name="obj">比較対象となる「OutTraySelectionItem」</param>
        /// <returns>等しい場 trueを返します。それ以外の場合、falseを返します</returns>
        /// 
        public bool Equals(OutTraySelectionItem obj) {
            if(obj != null) {
                if((m_OutTrayModeList == null && obj.OutTrayModeList != null) || (m_OutTrayModeList != null && obj.OutTrayModeList == null)) {
                    return false;
                } else if(m_OutTrayModeList != null && obj.OutTrayModeList != null) {
                    // The items are equal when their lists hold the same modes in the same order.
                    if(!obj.OutTrayModeList.Equals(this.m_OutTrayModeList)) {
                        return false;
                    }
                }
                return true;
            } else return false;
        }



        /// <summary>
        /// The list is shared with the caller, not copied.
        /// </summary>
        public OutTrayModeList OutTrayModeList {
            get {
                return m_OutTrayModeList;
            }
            set {
                m_OutTrayModeList = value;
            }
        }
    }

    /// <summary>
    /// メモリブロック名：PageColor
    /// </summary>
    public class PageColor {

        // グループ名：PageColor
        private String m_Value;            // HDD設定値 [...4096]

        /// <summary>
        /// The nested list of selectable colour modes; it may be null, and Value is not checked
        /// against it.
        /// </summary>
        private PageColorSelectionItem m_PageColorSelectionItem;

        /// <summary>
        /// Only the selection item is set; Value stays null until it is assigned.
        /// </summary>
        public PageColor() {
            m_PageColorSelectionItem = null;
        }

        /// 
        /// <summary>
        /// ディープコピーを作成
        /// </summary>
        /// <returns>作成したディープコピーのプロジェクトオブジェクト</returns>
        /// 
        public PageColor Clone() {
            // The clone shares the Value string, which is safe because strings cannot change, and
            // gets its own selection item.
            PageColor cloneObj = new PageColor();
            cloneObj.Value = this.m_Value;
            if(m_PageColorSelectionItem != null) {
                cloneObj.PageColorSelectionItem = this.m_PageColorSelectionItem.Clone();
            }
            return cloneObj;
        }

        /// 
        /// <summary>
        /// 指定されたメモリブロック「PageColor」の値を比較する
        /// </summary>
        /// 
        /// <param name="obj">比較対象となる「PageColor」</param>
        /// <returns>等しい場 trueを返します。それ以外の場合、falseを返します</returns>
        /// 
        public bool Equals(PageColor obj) {
            if(obj != null) {
                // Value is compared ordinally and case-sensitively, with null equal only to null.
                if((m_Value == null && obj.Value != null ) || (m_Value != null && obj.Value == null )) {
                    return false;
                } else if(m_Value != null && obj.Value != null) {
                    if(!obj.Value.Equals(this.m_Value)) {
                        return false;
                    }
                }

                // The selection item is compared only after Value has matched.
                if((m_PageColorSelectionItem == null && obj.PageColorSelectionItem != null) || (m_PageColorSelectionItem != null && obj.PageColorSelectionItem == null)) {
                    return false;
                } else if(m_PageColorSelectionItem != null && obj.PageColorSelectionItem != null) {
                    if(!obj.PageColorSelectionItem.Equals(this.m_PageColorSelectionItem)) {
                        return false;
                    }
                }
                return true;
            } else return false;
        }



        /// <summary>
        /// Any string is accepted; nothing here checks that it is one of the listed colour modes.
        /// </summary>
        public String Value {
            get {
                return m_Value;
            }
            set {
                m_Value = value;
            }
        }

        public PageColorSelectionItem PageColorSelectionItem {
            get {
                return m_PageColorSelectionItem;
            }
            set {
                m_PageColorSelectionItem = value;
            }
        }
    }

    /// <summary>
    /// メモリブロック名：PageColorModeList
    /// </summary>
    public class PageColorModeList {

        // グループ名：PageColorModeList
        private String[] m_PageColorMode;  // ファームウェア画面に設定されている書類のフルカラー設定

        /// <summary>
        /// The array is left null; Equals tells that apart from an empty array, though ArraySize
        /// reads "0" for both.
        /// </summary>
        public PageColorModeList() {
        }

        /// 
        /// <summary>
        /// ディープコピーを作成
        /// </summary>
        /// <returns>作成したディープコピーのプロジェクトオブジェクト</returns>
        /// 
        public PageColorModeList Clone() {
            PageColorModeList cloneObj = new PageColorModeList();
            if(this.m_PageColorMode != null) {
                // Same-length copy, filled by position, so the clone can be changed without
                // affecting this list.
                cloneObj.PageColorMode = new string[this.m_PageColorMode.Length];
                for(int i = 0; i < this.m_PageColorMode.Length; i++) {
                    cloneObj.PageColorMode[i] = this.m_PageColorMode[i];
                }
            }
            return cloneObj;
        }

        /// 
        /// <summary>
        /// 指定されたメモリブロック「PageColorModeList」の値を比較する
        /// </summary>
        /// 
        /// <param name="obj">比較対象となる「PageColorModeList」</param>
        /// <returns>等しい場 trueを返します。それ以外の場合、falseを返します</returns>
        /// 
        public bool Equals(PageColorModeList obj) {
            if(obj != null) {
                if(obj != null) {
                    // Null against an array of any length gives false.
                    if((m_PageColorMode == null && obj.PageColorMode != null) || (m_PageColorMode != null && obj.PageColorMode == null)) {
                        return false;
                    } else if(m_PageColorMode != null && obj.PageColorMode != null) {
                        if(!(m_PageColorMode.Length == obj.PageColorMode.Length)) {
                            return false;
                        } else {
                            // Modes must match index by index; duplicates and order both count.
                            for(int i =0; i < m_PageColorMode.Length; i++) {
                                if((m_PageColorMode[i] == null && obj.PageColorMode[i] != null) || (m_PageColorMode[i] != null && obj.PageColorMode[i] == null)) {
                                    return false;
                                } else if(m_PageColorMode[i] != null && obj.PageColorMode[i] != null) {
                                    if(!obj.PageColorMode[i].Equals(this.m_PageColorMode[i])) {
                                        return false;
                                    }
                                }
                            }
                        }
                    }
                } else return false;
                return true;
            } else return false;
        }

        /// 
        /// <summary>
        /// リストに値を追加する
        /// </summary>
        /// 
        /// <param name="target">追加する値</param>
        /// <returns>値が追加された位置のインデックス</returns>
        /// 
        public int Add(string target) {
            // A null array becomes empty first, so the first Add returns 0.
            if(this.m_PageColorMode == null) {
                this.m_PageColorMode = new string[0];
            }
            // Every call builds a new array one slot longer, so building a long list by repeated
            // Add copies the whole list each time.
            string[] data = new string[this.m_PageColorMode.Length + 1];
            for(int i = 0; i < this.m_PageColorMode.Length; i++) {
                if(this.m_PageColorMode[i] != null) {
                    data[i] = this.m_PageColorMode[i];
                }
            }
            // The new colour mode goes last; null and duplicates are accepted.
            data[this.m_PageColorMode.Length] = target;
            this.m_PageColorMode = data;
            return this.m_PageColorMode.Length - 1;
        }

        /// 
        /// <summary>
        /// リストから値を削除する
        /// </summary>
        /// 
        /// <param name="target">削除する値のあるインデックス</param>
        /// 
        public void RemoveAt(int target) {
            // Nothing to remove from a list without an array.
            if(this.m_PageColorMode == null) {
                return;
            }
            // For a three-entry list, RemoveAt(3) and RemoveAt(-1) both return without change.
            if(target < 0 || target >= this.m_PageColorMode.Length) {
                return;
            }

            int cnt = 0;
            // The result is one slot shorter and empty when the only entry is removed.
            string[] data = new string[this.m_PageColorMode.Length - 1];
            for(int i = 0; i < this.m_PageColorMode.Length ; i++) {
                // Entries after target move down one slot, and null entries keep their positions.
                if(target != i) {
                    if(this.m_PageColorMode[i] != null) {
                        if(cnt < data.Length) {
                            data[cnt] = this.m_PageColorMode[i];
                        }
                    }
                    cnt ++;
                }
            }
            // The field is replaced by the new array, and the old array is left as it was.
            this.m_PageColorMode = data;
        }

        /// <summary>
        /// Length as a decimal string, "0" when the array is null; assigning a value does nothing.
        /// </summary>
        public string ArraySize {
            get {
                if(this.m_PageColorMode == null) {
                    return "0";
                } else return this.m_PageColorMode.Length.ToString();
            }
            set {
            }
        }

        /// <summary>
        /// Each colour mode is written as its own PageColorMode element with no wrapping element.
        /// </summary>
        [XmlElement("PageColorMode")]
        public String[] PageColorMode {
            get {
                return m_PageColorMode;
            }
            set {
                m_PageColorMode = value;
            }
        }
    }

    /// <summary>
    /// メモリブロック名：PageColorSelectionItem
    /// </summary>
    public class PageColorSelectionItem {

        // グループ名：PageColorSelectionItem
        private PageColorModeList m_PageColorModeList;

        /// <summary>
        /// The list starts null; an item without a list equals another item without one.
        /// </summary>
        public PageColorSelectionItem() {
            m_PageColorModeList = null;
        }

        /// 
        /// <summary>
        /// ディープコピーを作成
        /// </summary>
        /// <returns>作成したディープコピーのプロジェクトオブジェクト</returns>
        /// 
        public PageColorSelectionItem Clone() {
            PageColorSelectionItem cloneObj = new PageColorSelectionItem();
            if(m_PageColorModeList != null) {
                // The copy receives its own list and array.
                cloneObj.PageColorModeList = this.m_PageColorModeList.Clone();
            }
            return cloneObj;
        }

        /// 
        /// <summary>
        /// 指定されたメモリブロック「PageColorSelectionItem」の値を比較する
        /// </summary>
        /// 
        /// <param name="obj">比較対象となる「PageColorSelectionItem」</param>
        /// <returns>等しい場 trueを返します。それ以外の場合、falseを返します</returns>
        /// 
        public bool Equals(PageColorSelectionItem obj) {
            if(obj != null) {
                if((m_PageColorModeList == null && obj.PageColorModeList != null) || (m_PageColorModeList != null && obj.PageColorModeList == null)) {
                    return false;
                } else if(m_PageColorModeList != null && obj.PageColorModeList != null) {
                    // Equality is decided by the lists, mode by mode and by position.
                    if(!obj.PageColorModeList.Equals(this.m_PageColorModeList)) {
                        return false;
                    }
                }
                return true;
            } else return false;
        }



        /// <summary>
        /// The setter stores the caller's list reference; Clone the list first when the two must
        /// stay independent.
        /// </summary>
        public PageColorModeList PageColorModeList {
            get {
                return m_PageColorModeList;
            }
            set {
                m_PageColorModeList = value;
            }
        }
    }
}
