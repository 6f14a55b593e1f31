/*
 * Implements a fixed-capacity byte ring buffer used as a FIFO: Write appends at the end counter,
 * Read, ReadByte and Seek consume from the start counter, and Peek and FindData inspect without
 * consuming. Both counters only grow between resets and are mapped into the array with modulo the
 * capacity, so UsedLength is simply their difference. FindData results and Peek offsets are
 * measured from the current start, so a position from FindData can be passed straight to Read or
 * Seek as a length. Read and Seek drop both counters back to zero when they catch up with the end.
 */
using System;

namespace WinProtocol.Protocols
{
    public class Circular
    {
        /// <summary>
        /// Backing store; its size does not change after construction.
        /// </summary>
        private byte[] m_buffer;
        /// <summary>
        /// Logical write position; the next byte goes to m_buffer[m_iEndIndex % m_iLength].
        /// </summary>
        private int m_iEndIndex = 0;
        private int m_iLength;
        /// <summary>
        /// Logical read position, kept at or below m_iEndIndex; the bytes between the two counters
        /// are the unread data.
        /// </summary>
        private int m_iStartIndex = 0;

        /// <summary>
        /// A capacity of zero makes every modulo access throw DivideByZeroException.
        /// </summary>
        public Circular(int iLength)
        {
            m_buffer = new byte[iLength];
            m_iLength = iLength;
            m_iEndIndex = 0;
            m_iStartIndex = 0;

        }

        public void Clear()
        {
            Reset();
        }

        /// <summary>
        /// Returns null for a null source; otherwise copies iLenght bytes from iStartIndex with no
        /// bounds checks of its own, so an out-of-range slice fails on the array access.
        /// </summary>
        public static byte[] CopyArray(byte[] arrSource, int iStartIndex, int iLenght)
        {
            byte[] rslt = null;
            if (arrSource != null)
            {
                rslt = new byte[iLenght];
                for (int i = 0; i < iLenght; ++i)
                {
                    rslt[i] = arrSource[iStartIndex + i];
                }
            }
            return rslt;
        }

        public int FindData(byte bytePattern)
        {
            return FindData(bytePattern, 0);
        }

        public int FindData(byte[] arrPattern)
        {
            return FindData(arrPattern, 0);
        }

        public int FindData(byte[][] arrPatternList)
        {
            return FindData(arrPatternList, 0);
        }

        /// <summary>
        /// Returns the offset from the current start of the first full match at or after iOffset,
        /// or -1. Example: unread bytes 0x10 0x20 0x30 at counters 5 to 8 and pattern 0x20 0x30: i
        /// runs from 5 to 6, i = 6 matches, and 1 is returned.
        /// </summary>
        public int FindData(byte[] arrPattern, int iOffset)
        {
            int rslt = -1;

            if ((arrPattern.Length) <= (UsedLength + iOffset))
            {
                // An empty pattern matches at once at offset 0, whatever iOffset is.
                if (arrPattern.Length == 0)
                {
                    return 0;
                }

                int iPatternLength = arrPattern.Length;
                int iMatches = 0;

                for (int i = m_iStartIndex + iOffset; i <= (m_iEndIndex - iPatternLength); ++i)
                {
                    iMatches = 0;

                    for (int ii = i; ii < (i + iPatternLength); ++ii)
                    {
                        // The modulo lets a match straddle the physical end of the array.
                        if (m_buffer[ii % m_iLength] != arrPattern[iMatches])
                        {
                            break;
                        }

                        ++iMatches;
                        if (iMatches == iPatternLength)
                        {
                            rslt = (i - m_iStartIndex);
                            break;
                        }
                    }

                    if (rslt != -1)
                    {
                        return rslt;
                    }
                }
            }
            return rslt;
        }

        /// <summary>
        /// Searches each pattern separately and keeps the smallest offset, so the earliest match in
        /// the buffer wins; on a tie the pattern listed first is kept.
        /// </summary>
        public int FindData(byte[][] arrPatternList, int iOffset)
        {
            int rslt = -1;

            for (int i = 0; i < arrPatternList.Length; i++)
            {
                byte[] arrPattern = arrPatternList[i];
                int tempresult = FindData(arrPattern, false, iOffset);
                if (tempresult != -1)
                {
                    if (rslt == -1)
                    {
                        rslt = tempresult;
                    }
                    else if (rslt > tempresult)
                    {
                        rslt = tempresult;
                    }
                }
            }

            return rslt;
        }

        /// <summary>
        /// Linear scan from start plus iOffset; the result is relative to the start, not to
        /// iOffset.
        /// </summary>
        public int FindData(byte bytePattern, int iOffset)
        {
            for (int i = m_iStartIndex + iOffset; i < m_iEndIndex; ++i)
            {
                if (m_buffer[i % m_iLength] == bytePattern)
                {
                    return (i - m_iStartIndex);
                }
            }

            return (-1);
        }

        public int FindData(byte[] arrData, bool bFindAny)
        {
            return FindData(arrData, bFindAny, 0);
        }

        /// <summary>
        /// With bFindAny true, arrData is treated as a set of single bytes and the earliest
        /// position of any of them is returned; with false it is a contiguous pattern.
        /// </summary>
        public int FindData(byte[] arrData, bool bFindAny, int iOffset)
        {
            int rslt = -1;
            if (bFindAny == false)
            {
                return FindData(arrData, iOffset);
            }

            int tempRslt;


            for (int i = 0; i < arrData.Length; ++i)
            {
                tempRslt = FindData(arrData[i], iOffset);
                if (tempRslt != -1)
                {
                    if (rslt == -1)
                    {
                        rslt = tempRslt;
                    }
                    else if (tempRslt < rslt)
                    {
                        rslt = tempRslt;
                    }
                }
            }

            return rslt;
        }

        /// <summary>
        /// iStartIndex is relative to the read position; when the range runs past the unread data
        /// the result is null rather than a partial copy.
        /// </summary>
        public byte[] Peek(int iStartIndex, int iLength)
        {
            byte[] data = null;
            if ((iStartIndex + iLength) <= UsedLength)
            {
                data = new byte[iLength];
                for (int i = 0; i < iLength; ++i)
                {
                    data[i] = m_buffer[(m_iStartIndex + iStartIndex + i) % m_iLength];
                }
            }

            return data;

        }

        /// <summary>
        /// Returns the next byte as 0 to 255 without consuming it, or -1 when empty, so -1 cannot
        /// be mistaken for data.
        /// </summary>
        public int PeekByte()
        {
            int rslt = -1;
            if (UsedLength > 0)
            {
                rslt = m_buffer[m_iStartIndex % m_iLength];
            }

            return rslt;
        }

        public byte[] Read(int iLength)
        {
            return Read(iLength, false);
        }

        public byte[] Read(int iLength, bool bPeek)
        {
            // Asking for more than is stored returns only what is stored, so the result may be
            // shorter than iLength.
            iLength = iLength > UsedLength ? UsedLength : iLength;
            byte[] rslt = new byte[iLength];

            for (int i = 0; i < iLength; ++i)
            {
                rslt[i] = m_buffer[(m_iStartIndex + i) % m_iLength];
            }

            if (bPeek == false)
            {
                m_iStartIndex += iLength;
            }

            // Rewinding both counters once drained keeps them small; in peek mode this happens
            // only when the buffer was already empty.
            if (m_iStartIndex == m_iEndIndex)
            {
                Reset();
            }

            return rslt;
        }

        public int Read(byte[] arrData, int iOffset, int iLength)
        {
            return Read(arrData, iOffset, iLength, false);
        }

        public int Read(byte[] arrData, int iOffset, int iLength, bool bPeek)
        {
            // Returns the count actually copied; arrData must have room for that many bytes from
            // iOffset.
            iLength = iLength > UsedLength ? UsedLength : iLength;

            for (int i = 0; i < iLength; ++i)
            {
                arrData[iOffset + i] = m_buffer[(m_iStartIndex + i) % m_iLength];
            }

            if (bPeek == false)
            {
                m_iStartIndex += iLength;
            }

            if (m_iStartIndex == m_iEndIndex)
            {
                Reset();
            }

            return (iLength);
        }

        public byte[] ReadAndAppend(int iLength, byte[] arrAppend)
        {
            return ReadAndAppend(iLength, arrAppend, false);
        }

        public byte[] ReadAndAppend(int iLength, byte[] arrAppend, bool bPeek)
        {

            // Sized from the requested iLength, so if fewer bytes are stored, the gap before the
            // appended bytes stays zero.
            byte[] rslt = new byte[iLength + arrAppend.Length];

            Read(rslt, 0, iLength, bPeek);

            for (int i = 0; i < arrAppend.Length; ++i)
            {
                rslt[iLength + i] = arrAppend[i];
            }

            return rslt;
        }

        public int ReadByte()
        {
            int rslt = -1;
            if (UsedLength > 0)
            {
                rslt = m_buffer[m_iStartIndex % m_iLength];
                // Unlike Read, this does not reset the counters when the buffer drains.
                m_iStartIndex++;
            }

            return rslt;
        }

        public int ReadInteger(bool bBigEndian)
        {
            if (UsedLength < 4)
            {
                throw new IndexOutOfRangeException("Must be at least 4 bytes left in buffer");
            }

            byte[] integerBytes = Read(4);

            if (bBigEndian)
            {
                // Example: bytes 01 02 03 04 give 0x01020304 big-endian and 0x04030201
                // little-endian; a top byte of 0x80 or more yields a negative int.
                return (integerBytes[0] << (8 * 3)) + (integerBytes[1] << (8 * 2)) + (integerBytes[2] << (8)) + (integerBytes[3]);
            }
            else
            {
                return (integerBytes[3] << (8 * 3)) + (integerBytes[2] << (8 * 2)) + (integerBytes[1] << (8)) + (integerBytes[0]);
            }
        }

        public int ReadShort(bool bBigEndian)
        {
            if (UsedLength < 2)
            {
                throw new IndexOutOfRangeException("Must be at least 2 bytes left in buffer");
            }

            byte[] shortBytes = Read(2);

            if (bBigEndian)
            {
                // The result is 0 to 65535, since both bytes are unsigned.
                return (shortBytes[0] << (8)) + (shortBytes[1]);
            }
            else
            {
                return (shortBytes[1] << (8)) + (shortBytes[0]);
            }
        }

        public void Reset()
        {
            m_iStartIndex = 0;
            m_iEndIndex = 0;
        }

        public void Seek(int iOffset)
        {
            if (iOffset < 0)
            {
                throw new IndexOutOfRangeException();
            }
            m_iStartIndex += iOffset;

            // Seeking to or beyond the stored data just empties the buffer.
            if (m_iStartIndex >= m_iEndIndex)
            {
                Reset();
            }
        }

        public static byte[] StringToByteArray(string strData)
        {
            char[] charData = strData.ToCharArray();
            int iLen = charData.Length;
            byte[] rslt = new byte[iLen];
            for (int i = 0; i < iLen; ++i)
            {
                // Keeps only the low 8 bits of each UTF-16 char, e.g. 'A' becomes 65; characters
                // above 255 lose their high byte.
                rslt[i] = (byte)charData[i];
            }

            return rslt;
        }

        public override string ToString()
        {
            return string.Format("UsedLength: {0}", UsedLength);
        }

        public int Write(byte[] arrData)
        {
            return Write(arrData, 0, arrData.Length);
        }

        public int Write(byte[] arrData, int iStartIndex, int iLength)
        {
            // Excess data is dropped rather than overwriting unread bytes, and the return value
            // says how many bytes were stored. Example: capacity 4, counters 3 to 5, writing 3
            // bytes stores 2 of them at array slots 1 and 2 and leaves the end counter at 7.
            iLength = iLength > EmptyLength ? EmptyLength : iLength;
            for (int i = iStartIndex; i < (iLength + iStartIndex); ++i)
            {
                m_buffer[m_iEndIndex % m_iLength] = arrData[i];
                ++m_iEndIndex;
            }

            return iLength;
        }

        public int EmptyLength
        {
            get { return (m_iLength - UsedLength); }
        }

        public int Length
        {
            get
            {
                return m_iLength;
            }
        }

        public int UsedLength
        {
            get { return (m_iEndIndex - m_iStartIndex); }
        }

    }
}
