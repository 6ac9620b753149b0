/*
 * Immutable descriptor of one memory item: its ID, data type, EEPROM page, start address, length
 * and input range, with GetDataType mapping the DATATYPE to the matching CLR type.
 */
using System;

namespace M4002WG2TCTDll.M4002WG2
{
	public class S_NVMEM_DATA_RES
	{
		public readonly object DataID;
		public readonly DATATYPE DataType;
		public readonly EEPROM_PAGE_NUM Page;
		public readonly int StartAddr;
		public readonly int Length;
		
		public readonly byte Checkrangeflag;    // Flag for whether show the inputrange in the edit dialog
		public readonly float Minval;   // The range for data tobe set
		public readonly float Maxval;

		public S_NVMEM_DATA_RES(object dataId, DATATYPE dataType, EEPROM_PAGE_NUM page, object startAddr, int length, byte checkrangeflag,float minval, float maxval)
		{
			this.DataID = dataId;
			this.DataType = dataType;
			this.Page = page;
			// startAddr is unboxed to int, so a boxed long or short throws InvalidCastException.
			this.StartAddr = (int)startAddr;
			this.Length = length;
			this.Checkrangeflag = checkrangeflag;
			this.Minval = minval;
			this.Maxval = maxval;
		}
		public Type GetDataType()
		{
			switch (this.DataType)
			{
				case DATATYPE.FP32: return typeof(float);
				case DATATYPE.INT16U: return typeof(ushort);
				case DATATYPE.INT32U: return typeof(uint);
				case DATATYPE.INT8U: return typeof(byte);
				case DATATYPE.STRING: return typeof(string);
			}
			// Reached by any DATATYPE not listed above.
			return null;
		}
	}
}
