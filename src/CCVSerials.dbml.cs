/*
 * Maps rows of dbo.CCVSerials to plain objects holding a part number, warehouse, serial number,
 * CCV number and an integer FARegID. The setters only store a changed value and raise no events,
 * so LINQ to SQL must keep a copy of each object's original values to detect edits.
 */
namespace WM_Group_Orders {
	using System.Data.Linq;
	using System.Data.Linq.Mapping;
	using System.Data;
	using System.Linq.Expressions;

	/// <summary>
	/// No column is marked as primary key, so LINQ to SQL can read these rows but refuses to
	/// insert, update or delete them through this class.
	/// </summary>
	[Table(Name="dbo.CCVSerials")]
	public class CCVSerial
	{
		
		private string _PartNumber;
		
		private string _Warehouse;
		
		private string _SerialNumber;
		
		private string _CCVNumber;
		
		private int _FARegID;

		public CCVSerial()
		{
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_PartNumber", DbType="NVarChar(50)")]
		public string PartNumber
		{
			get
			{
				return this._PartNumber;
			}
			set
			{
				if ((this._PartNumber != value))
				{
					this._PartNumber = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Warehouse", DbType="NVarChar(50)")]
		public string Warehouse
		{
			get
			{
				return this._Warehouse;
			}
			set
			{
				if ((this._Warehouse != value))
				{
					this._Warehouse = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SerialNumber", DbType="NVarChar(50)")]
		public string SerialNumber
		{
			get
			{
				return this._SerialNumber;
			}
			set
			{
				if ((this._SerialNumber != value))
				{
					this._SerialNumber = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CCVNumber", DbType="NVarChar(50)")]
		public string CCVNumber
		{
			get
			{
				return this._CCVNumber;
			}
			set
			{
				if ((this._CCVNumber != value))
				{
					this._CCVNumber = value;
				}
			}
		}
		
		/// <summary>
		/// This is the only NOT NULL column, and a new object holds 0 here until it is set.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FARegID", DbType="Int NOT NULL")]
		public int FARegID
		{
			get
			{
				return this._FARegID;
			}
			set
			{
				if ((this._FARegID != value))
				{
					this._FARegID = value;
				}
			}
		}
	}
}
#pragma warning restore 1591
