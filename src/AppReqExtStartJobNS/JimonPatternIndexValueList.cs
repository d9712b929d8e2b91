/*
 * Maintains the page-index strings as a plain array that Add and RemoveAt replace rather than
 * resize, and serializes each entry as its own Value element. Clone gives the copy a separate
 * array, so edits on either side stay apart. Equals checks that both arrays are null, or that they
 * have equal length and matching strings slot by slot.
 */
using System;
using System.Xml.Serialization;
namespace DRADEVIO.OpenAPISDK.MessagePullBrowser4_8Library.IF.AppReqExtStartJobNS
{
    /// <summary>Page index of a Jimon pattern</summary>
    public class JimonPatternIndexValueList
    {
        /// <summary>xs:unsignedInt Value</summary>
        private string[] m_Value;

        /// <summary>Initializes JimonPatternIndexValueList instance</summary>
        public JimonPatternIndexValueList()
        {
        }

        /// <summary>Creates a copy of the JimonPatternIndexValueList instance.</summary>
        public JimonPatternIndexValueList Clone()
        {
            JimonPatternIndexValueList dstObj = new JimonPatternIndexValueList();
            if( this.m_Value != null )
            {
                // Only the array is new; the element strings are shared references, and strings
                // cannot be changed through either list.
                dstObj.Value = new string[this.m_Value.Length];
                for( int iIdx=0; iIdx<this.m_Value.Length; iIdx++ )
                    dstObj.Value[iIdx] = this.m_Value[iIdx];
            }
            return dstObj;
        }

        /// <summary>Determines whether objects match.</summary>
        /// <param name="obj">The object to compare with the current object.</param>
        public bool Equals( JimonPatternIndexValueList obj )
        {
            if( obj != null )
            {
                if( obj != null )
                {
                    if( this.m_Value == null && obj.Value != null || this.m_Value != null && obj.Value == null )
                        return false;
                    else 
                        if( this.m_Value != null  && obj.Value != null )
                        {
                            // Lengths are compared first, so {"1","2"} and {"1","2","3"} differ
                            // without any element being examined.
                            if( this.m_Value.Length != obj.Value.Length )
                                return false;
                            for( int iIndex=0; iIndex<this.m_Value.Length; iIndex++ )
                            {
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
            // Starting from a null array, Add("4") produces {"4"} and returns 0.
            if( this.m_Value == null )
                this.m_Value = new string[0];
            
            string[] wk1 = new string[this.m_Value.Length+1];
            for( int iIdx=0; iIdx<this.m_Value.Length; iIdx++ )
            {
                if( this.m_Value[iIdx] != null )
                    wk1[iIdx] = this.m_Value[iIdx];
            }
            wk1[this.m_Value.Length] = target;
            this.m_Value = wk1;
            // The returned position is the new length minus one, for example 2 after adding to a
            // two-element list, and that index can be passed to RemoveAt.
            return this.m_Value.Length-1;
        }

        /// <summary>Remove specified index Value</summary>
        /// <param name="target">Index number</param>
        public void RemoveAt( int target )
        {
            if( this.m_Value == null )
                return ;
            // Negative or too-large indexes, and a null array, end the call with nothing removed
            // and no exception.
            if( target<0 || target >= this.m_Value.Length )
                return ;
            int index = 0;
            
               
            // Example: RemoveAt(2) on {"1","5","9"} copies "1" and "5" into a two-slot array and
            // drops "9"; entries after the removed slot move down one position.
            string[] wk1 = new string[this.m_Value.Length-1];
            for( int iIdx=0; iIdx<this.m_Value.Length; iIdx++ )
            {
                if( target != iIdx )
                {
                    if( this.m_Value[iIdx] != null )
                    {
                        if( index <  wk1.Length ) wk1[index] = this.m_Value[iIdx];
                    }
                    // The write position also advances for null entries, so a null at slot 3 stays
                    // null at slot 2 after an earlier entry is removed.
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
                // The count is reported as text, and because the setter discards assignments the
                // value stays tied to the array.
                return this.m_Value.Length.ToString();
            }
            set { }
        }

        /// <summary>Access to the xs:unsignedInt Value</summary>
        [XmlElement(ElementName = "Value")]
        public string[] Value
        {
            get{ return this.m_Value; }
            // Assigning an array stores that array itself, and later Add or RemoveAt calls replace
            // it rather than write into the caller's array.
            set{ this.m_Value = value; }
        }
    }
}
