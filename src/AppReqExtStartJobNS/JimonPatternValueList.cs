/*
 * Stores a growable array of pattern strings that serializes as repeated Value elements. Add and
 * RemoveAt never resize in place: each builds a new array one slot longer or shorter and copies
 * the kept entries across. An array reference obtained earlier from Value therefore still shows
 * the old contents. Clone copies the array, and Equals compares the lengths and then each slot in
 * order.
 */
using System;
using System.Xml.Serialization;
namespace DRADEVIO.OpenAPISDK.MessagePullBrowser4_8Library.IF.AppReqExtStartJobNS
{
    /// <summary>Array Jimon patterns</summary>
    public class JimonPatternValueList
    {
        /// <summary>xs:unsignedInt Value</summary>
        private string[] m_Value;

        /// <summary>Initializes JimonPatternValueList instance</summary>
        public JimonPatternValueList()
        {
        }

        /// <summary>Creates a copy of the JimonPatternValueList instance.</summary>
        public JimonPatternValueList Clone()
        {
            JimonPatternValueList dstObj = new JimonPatternValueList();
            if( this.m_Value != null )
            {
                // Allocating a new array keeps later edits to the clone's array from reaching this
                // list; the strings are shared, since strings cannot be changed.
                dstObj.Value = new string[this.m_Value.Length];
                for( int iIdx=0; iIdx<this.m_Value.Length; iIdx++ )
                    dstObj.Value[iIdx] = this.m_Value[iIdx];
            }
            return dstObj;
        }

        /// <summary>Determines whether objects match.</summary>
        /// <param name="obj">The object to compare with the current object.</param>
        public bool Equals( JimonPatternValueList obj )
        {
            if( obj != null )
            {
                if( obj != null )
                {
                    // A null array and an empty array do not match, so a list emptied by RemoveAt
                    // differs from a list that never had entries.
                    if( this.m_Value == null && obj.Value != null || this.m_Value != null && obj.Value == null )
                        return false;
                    else 
                        if( this.m_Value != null  && obj.Value != null )
                        {
                            if( this.m_Value.Length != obj.Value.Length )
                                return false;
                            for( int iIndex=0; iIndex<this.m_Value.Length; iIndex++ )
                            {
                                // A null slot matches only a null slot, and non-null slots use
                                // ordinal string comparison, so "A" and "a" differ.
                                if( this.m_Value[iIndex] == null && obj.Value[iIndex] != null || this.m_Value[iIndex] != null && obj.Value[iIndex] == null )
                                    return false;
                                else
                                    if( this.m_Value[iIndex] != null && obj.Value[iIndex] != null )
                                    {
                                        if( !obj.Value[iIndex].Equals(this.m_Value[iIndex]) )
                                        return false;
                                    }
                            }
                        }
                }
                else
                    return false;
                return true;
            }
            else
                return false;
        }

        /// <summary>Add Value</summary>
        /// <param name="target">Target string</param>
        public int Add( string target )
        {
            if( this.m_Value == null )
                this.m_Value = new string[0];
            
            string[] wk1 = new string[this.m_Value.Length+1];
            for( int iIdx=0; iIdx<this.m_Value.Length; iIdx++ )
            {
                if( this.m_Value[iIdx] != null )
                    wk1[iIdx] = this.m_Value[iIdx];
            }
            // Example: {"2","4"} followed by Add("6") gives {"2","4","6"} and returns 2, the index
            // of the new entry. A null array counts as empty, so the first Add returns 0. Values
            // are stored without any check of their content.
            wk1[this.m_Value.Length] = target;
            this.m_Value = wk1;
            return this.m_Value.Length-1;
        }

        /// <summary>Remove specified index Value</summary>
        /// <param name="target">Index number</param>
        public void RemoveAt( int target )
        {
            if( this.m_Value == null )
                return ;
            // A null array, or an index outside 0 to Length-1, makes the call return silently with
            // nothing removed.
            if( target<0 || target >= this.m_Value.Length )
                return ;
            int index = 0;
            
               
            // Example: RemoveAt(0) on {"2","4","6"} skips slot 0 and copies "4" and "6" into slots
            // 0 and 1 of a two-slot array. Removing the only entry leaves an empty array rather
            // than null.
            string[] wk1 = new string[this.m_Value.Length-1];
            for( int iIdx=0; iIdx<this.m_Value.Length; iIdx++ )
            {
                if( target != iIdx )
                {
                    if( this.m_Value[iIdx] != null )
                    {
                        if( index <  wk1.Length ) wk1[index] = this.m_Value[iIdx];
                    }
                    index++;
                }
            }
            this.m_Value = wk1;
        }

        /// <summary>Number of Value occurrences</summary>
        public string ArraySize
        {
            get
            {
                if( this.m_Value == null )
                    return "0";
                return this.m_Value.Length.ToString();
            }
            // Assignments are ignored, so the reported count comes only from the array: three
            // entries give "3" and a null array gives "0".
            set { }
        }

        /// <summary>Access to the xs:unsignedInt Value</summary>
        [XmlElement(ElementName = "Value")]
        public string[] Value
        {
            get{ return this.m_Value; }
            set{ this.m_Value = value; }
        }
    }
}
