/*
 * Describes where one non-volatile memory item lives. NVMem pairs the resource record fetched from
 * Model by an ID with a board index, a string flag and an offset object. The NVMemOffset
 * subclasses recompute the offset on every read of value. Depending on the subclass, they use the
 * slave board, a measurement ID, the current sensor type, a user index or a byte read from the
 * EEPROM buffer, and they store the result in _offset. MainNVMem and ControlNVMem are shorthands
 * that both pass BOARDINDEX_MAIN.
 */
using System.Windows.Forms;

namespace M4002WG2TCTDll.M4002WG2
{
	public class NVMem
	{
		/// <summary>
		/// The descriptor (data type, page, start address, length, range) looked up by ID in the
		/// constructor and fixed afterwards.
		/// </summary>
		public readonly S_NVMEM_DATA_RES res;
		public readonly BOARDINDEX boardIdx;
        public readonly bool isString;

        /// <summary>
        /// Public and writable, so the offset can be replaced after construction; it stays null
        /// after the parameterless constructor.
        /// </summary>
        public NVMemOffset offset;
		/// <summary>
		/// Leaves res null, which makes the Opts SetUI handlers return without touching their
		/// control.
		/// </summary>
		public NVMem()
		{
			res = null;
			boardIdx = BOARDINDEX.BOARDINDEX_MAIN;
            isString = false;
		}

        /// <summary>
        /// The resource is looked up once here, and the offset defaults to a zero NVMemOffset.
        /// </summary>
        public NVMem(object fsid, BOARDINDEX board, bool _isString)
		{
			res = Model.GetInstance().GetNvmemDataRes(fsid);
			offset = new NVMemOffset();
			boardIdx = board;
            isString = _isString;
		}
		/// <summary>
		/// The chained constructor first creates a zero offset, which is then replaced by the one
		/// supplied.
		/// </summary>
		public NVMem(object fsid, BOARDINDEX board, NVMemOffset _offset): this(fsid, board, false)
		{
			offset = _offset;
		}
        public NVMem(object fsid, BOARDINDEX board, NVMemOffset _offset, bool _isString)
            : this(fsid, board, _isString)
        {
            offset = _offset;
        }
    }

	// 设备参数设置
	public class MainNVMem : NVMem
	{
		/// <summary>
		/// Each overload fixes the board to BOARDINDEX_MAIN; the int overload wraps the number in a
		/// plain NVMemOffset.
		/// </summary>
		public MainNVMem(object fsid) : base(fsid, BOARDINDEX.BOARDINDEX_MAIN, false) {}
        public MainNVMem(object fsid, int _offset) : base(fsid, BOARDINDEX.BOARDINDEX_MAIN, new NVMemOffset(_offset), false) { }
        public MainNVMem(object fsid, NVMemOffset _offset) : base(fsid, BOARDINDEX.BOARDINDEX_MAIN, _offset, false) { }
        public MainNVMem(object fsid, bool isString) : base(fsid, BOARDINDEX.BOARDINDEX_MAIN, isString) { }
        public MainNVMem(object fsid, int _offset, bool isString) : base(fsid, BOARDINDEX.BOARDINDEX_MAIN, new NVMemOffset(_offset), isString) { }
        
    }

    // 下位机配置
    public class ControlNVMem : NVMem
    {
        /// <summary>
        /// Like MainNVMem, every overload here also passes BOARDINDEX_MAIN.
        /// </summary>
        public ControlNVMem(object fsid) : base(fsid, BOARDINDEX.BOARDINDEX_MAIN, false) { }
        public ControlNVMem(object fsid, int _offset) : base(fsid, BOARDINDEX.BOARDINDEX_MAIN, new NVMemOffset(_offset), false) { }
        public ControlNVMem(object fsid, NVMemOffset _offset) : base(fsid, BOARDINDEX.BOARDINDEX_MAIN, _offset, false) { }
        public ControlNVMem(object fsid, bool isString) : base(fsid, BOARDINDEX.BOARDINDEX_MAIN, isString) { }
        public ControlNVMem(object fsid, int _offset, bool isString) : base(fsid, BOARDINDEX.BOARDINDEX_MAIN, new NVMemOffset(_offset), isString) { }
    }

    // 频段和传感器组合情况下地址偏移
    public class NVMemOffset
	{
        /// <summary>
        /// Holds the last offset; subclasses overwrite it on every get of value.
        /// </summary>
        public int _offset;
        /// <summary>
        /// Subclasses override only get, so the inherited setter still writes _offset, but their
        /// next get recomputes it and overwrites that write.
        /// </summary>
        public virtual int value
        {
            get { return _offset; }
            set { _offset = value; }
        }

        public NVMemOffset()
        {
            _offset = 0;
        }

        public NVMemOffset(int ofs)
        {
            _offset = ofs;
        }
    }

    public class NVMemOffset_Meas : NVMemOffset
    {
        public readonly SLAVEBOARD slave;
        public readonly E_MEAID meaid;
        public override int value
        {
            get
            {
                // SLAVE1 starts at 0 and any other slave at 8, plus the measurement ID; e.g. a
                // non-SLAVE1 slave with meaid 3 gives 8 + 3 = 11.
                return _offset = (slave == SLAVEBOARD.SLAVE1 ? 0 : 8) + (int)meaid;
            }
        }

        public NVMemOffset_Meas(SLAVEBOARD _slave, E_MEAID _meaid)
        {
            slave = _slave;
            meaid = _meaid;
        }
    }

    public class NVMemOffset_Paremeter : NVMemOffset
    {
        public readonly SLAVEBOARD slave;
        public override int value
        {
            get
            {
                // Two slots per slave, with the second chosen when the current sensor type key is
                // non-zero; e.g. a non-SLAVE1 slave with a non-zero key gives 2 + 1 = 3. The
                // sensor type is read on every get.
                return _offset = (slave == SLAVEBOARD.SLAVE1 ? 0 : 2) + ((int)CUpdateBuffer.GetCurrentSensorType(slave).Key == 0 ? 0 : 1);
            }
        }
        public NVMemOffset_Paremeter(SLAVEBOARD _slave)
        {
            slave = _slave;
        }
    }

    public class NVMemOffset_ISMParemeter : NVMemOffset
    {
        public readonly SLAVEBOARD slave;
        public override int value
        {
            get
            {
                // One slot per slave: 0 for SLAVE1, 1 for any other.
                return _offset = slave == SLAVEBOARD.SLAVE1 ? 0 : 1;
            }
        }
        public NVMemOffset_ISMParemeter(SLAVEBOARD _slave)
        {
            slave = _slave;
        }
    }

    public class NVMemOffset_AnalogParemeter : NVMemOffset
    {
        public readonly SLAVEBOARD slave;
        public override int value
        {
            get
            {
                return _offset = slave == SLAVEBOARD.SLAVE1 ? 0 : 1;
            }
        }
        public NVMemOffset_AnalogParemeter(SLAVEBOARD _slave)
        {
            slave = _slave;
        }
    }

    public class NVMemOffset_Paremeter_Linear : NVMemOffset
    {
        public readonly SLAVEBOARD slave;
        public readonly E_MEAID meaid;
        public override int value
        {
            get
            {
                // Eight slots per slave and four per sensor-type group, plus the measurement ID;
                // e.g. SLAVE1, a non-zero sensor key and meaid 2 give 0 + 4 + 2 = 6.
                return _offset = (slave == SLAVEBOARD.SLAVE1 ? 0 : 8) + ((int)CUpdateBuffer.GetCurrentSensorType(slave).Key == 0 ? 0 : 4) + (int)meaid;
            }
        }

        public NVMemOffset_Paremeter_Linear(SLAVEBOARD _slave, E_MEAID _meaid)
        {
            slave = _slave;
            meaid = _meaid;
        }
    }

    public class NVMemOffset_Relay : NVMemOffset
    {
        public readonly BOARDINDEX slave;
        public readonly E_NVMEM_M_FS_ID resid;
        public override int value
        {
            get
            {
                // The byte's address in the main board buffer is the resource page times the main
                // page size, plus its start address, plus 1 unless slave is BOARDINDEX_SLAVE1. The
                // offset is that stored byte minus 1, so a stored 1 gives 0 and a stored 0 gives
                // -1.
                CUpdateBuffer cub = CUpdateBuffer.GetInstance();
                Model model = Model.GetInstance();
                var res = model.NVMem_Main_FS_Table[resid];
                int offset = (int)res.Page * CUpdateBuffer.GetNvmemPageSize(BOARDINDEX.BOARDINDEX_MAIN) + res.StartAddr + (BOARDINDEX.BOARDINDEX_SLAVE1 == slave ? 0 : 1);
                return _offset = cub.EEPROMBuf[0][offset] - 1;
            }
        }

        public NVMemOffset_Relay(BOARDINDEX _slave, E_NVMEM_M_FS_ID rid)
        {
            slave = _slave;
            resid = rid;
        }
    }

    public class NVMemOffset_Favorite : NVMemOffset
    {
        int userindex;
        int favindex = -1;
        public override int value
        {
            get
            {
                // Four entries per user, e.g. user 2 starts at 8.
                return _offset = userindex*4;
            }
        }
        public int FavIndex
        {
            set
            {
                favindex = value;
            }
        }

        public int UserIndex
        {
            get
            {
                return userindex;
            }
        }

        public NVMemOffset_Favorite(int user)
        {
            userindex = user;
        }
    }

    public class NVMemOffset_Access : NVMemOffset
    {
        int userindex;
        public override int value
        {
            get
            {
                // Each user's record spans 1 + 9 + 8 + 4 = 22 entries, so user 3 starts at 66.
                const int AccessSize = 1 + 9 + 8 + 4; //SystemGeneral + QuickSetMenu + StackMode + PermitFavLogContent
                return _offset = AccessSize * userindex;
            }
        }

        public NVMemOffset_Access(int idx)
        { userindex = idx;}
    }
    public class NVMemOffset_CalEdit : NVMemOffset
    {
        public readonly SLAVEBOARD slave;
        public override int value
        {
            get
            {
                // One slot per slave: 0 for SLAVE1, 1 for any other.
                return _offset = slave == SLAVEBOARD.SLAVE1 ? 0 : 1;
            }
        }
        public NVMemOffset_CalEdit(SLAVEBOARD _slave)
        {
            slave = _slave;
        }
    }
}
