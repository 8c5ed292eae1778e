/*
 * Maps one row of dbo.CreditNoteLine to an object for LINQ to SQL, holding a credited part's
 * quantities, prices, tax and variant text. It links upward to the CreditNoteHeader with the same
 * CreditNoteNumber. It links outward to two sets of invoice lines, one matched on PartNumber and
 * one on AliasItemcode. Setters follow the same pattern as the header: skip unchanged values,
 * raise PropertyChanging, write, then raise PropertyChanged. The CreditNoteHeader setter and the
 * header's attach and detach callbacks call into each other, and the guard in that setter stops
 * the recursion.
 */
#pragma warning disable 1591

namespace WM_Group_Orders
{
	using System.Data.Linq;
	using System.Data.Linq.Mapping;
	using System.Data;
	using System.Collections.Generic;
	using System.Linq.Expressions;
	using System.ComponentModel;
	using System;

	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.CreditNoteLine")]
	public class CreditNoteLine : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		/// <summary>
		/// One shared instance with an empty property name serves every PropertyChanging event from
		/// this line.
		/// </summary>
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		private int _CNLineID;
		
		private string _CreditNoteNumber;
		
		private string _PartNumber;
		
		private string _Description;
		
		private System.Nullable<double> _InvoiceQty;
		
		private System.Nullable<double> _Quantity;
		
		private System.Nullable<double> _Unit_Price;
		
		private System.Nullable<double> _Total;
		
		/// <summary>
		/// The column has scale 0, so the database keeps only whole numbers here, unlike the float
		/// InvoiceQty and Quantity.
		/// </summary>
		private System.Nullable<decimal> _CreditQty;
		
		private string _Warehouse;
		
		private string _Serialnumber;
		
		private double _TAX;
		
		private bool _IsAlias;
		
		private string _Colour;
		
		private string _Size;
		
		private string _AliasItemcode;
		
		/// <summary>
		/// Invoice lines that share this line's PartNumber.
		/// </summary>
		private EntitySet<InvoiceLine> _InvoiceLines;
		
		/// <summary>
		/// A second set of the same type, told apart from InvoiceLines by its AliasItemcode key and
		/// by which back reference its callbacks set.
		/// </summary>
		private EntitySet<InvoiceLine> _InvoiceLines1;
		
		private EntityRef<CreditNoteHeader> _CreditNoteHeader;

		public CreditNoteLine()
		{
			// Each set gets its own callback pair, so the matching back reference on the invoice
			// line, CreditNoteLine or CreditNoteLine1, is the one set or cleared.
			this._InvoiceLines = new EntitySet<InvoiceLine>(new Action<InvoiceLine>(this.attach_InvoiceLines), new Action<InvoiceLine>(this.detach_InvoiceLines));
			this._InvoiceLines1 = new EntitySet<InvoiceLine>(new Action<InvoiceLine>(this.attach_InvoiceLines1), new Action<InvoiceLine>(this.detach_InvoiceLines1));
			this._CreditNoteHeader = default(EntityRef<CreditNoteHeader>);
		}
		
		/// <summary>
		/// Database identity key, filled by the insert and read back through AutoSync; a new line
		/// holds 0 until then.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CNLineID", AutoSync=AutoSync.OnInsert, DbType="Int NOT NULL IDENTITY", IsPrimaryKey=true, IsDbGenerated=true)]
		public int CNLineID
		{
			get
			{
				return this._CNLineID;
			}
			set
			{
				if ((this._CNLineID != value))
				{
					this.SendPropertyChanging();
					this._CNLineID = value;
					this.SendPropertyChanged("CNLineID");
				}
			}
		}
		
		/// <summary>
		/// A nullable copy of the header's key. The CreditNoteHeader setter writes it directly, and
		/// detaching from a header sets it to null.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CreditNoteNumber", DbType="NVarChar(50)")]
		public string CreditNoteNumber
		{
			get
			{
				return this._CreditNoteNumber;
			}
			set
			{
				if ((this._CreditNoteNumber != value))
				{
					// Once the header reference is loaded or assigned, the key must change through
					// CreditNoteHeader, so a direct write throws instead.
					if (this._CreditNoteHeader.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.SendPropertyChanging();
					this._CreditNoteNumber = value;
					this.SendPropertyChanged("CreditNoteNumber");
				}
			}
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
					this.SendPropertyChanging();
					this._PartNumber = value;
					this.SendPropertyChanged("PartNumber");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Description", DbType="NVarChar(50)")]
		public string Description
		{
			get
			{
				return this._Description;
			}
			set
			{
				if ((this._Description != value))
				{
					this.SendPropertyChanging();
					this._Description = value;
					this.SendPropertyChanged("Description");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_InvoiceQty", DbType="Float")]
		public System.Nullable<double> InvoiceQty
		{
			get
			{
				return this._InvoiceQty;
			}
			set
			{
				if ((this._InvoiceQty != value))
				{
					this.SendPropertyChanging();
					this._InvoiceQty = value;
					this.SendPropertyChanged("InvoiceQty");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Quantity", DbType="Float")]
		public System.Nullable<double> Quantity
		{
			get
			{
				return this._Quantity;
			}
			set
			{
				if ((this._Quantity != value))
				{
					this.SendPropertyChanging();
					this._Quantity = value;
					this.SendPropertyChanged("Quantity");
				}
			}
		}
		
		/// <summary>
		/// The column name contains a space, so it is bracketed and the property uses an
		/// underscore.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Name="[Unit Price]", Storage="_Unit_Price", DbType="Float")]
		public System.Nullable<double> Unit_Price
		{
			get
			{
				return this._Unit_Price;
			}
			set
			{
				if ((this._Unit_Price != value))
				{
					this.SendPropertyChanging();
					this._Unit_Price = value;
					this.SendPropertyChanged("Unit_Price");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Total", DbType="Float")]
		public System.Nullable<double> Total
		{
			get
			{
				return this._Total;
			}
			set
			{
				if ((this._Total != value))
				{
					this.SendPropertyChanging();
					this._Total = value;
					this.SendPropertyChanged("Total");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CreditQty", DbType="Decimal(10,0)")]
		public System.Nullable<decimal> CreditQty
		{
			get
			{
				return this._CreditQty;
			}
			set
			{
				if ((this._CreditQty != value))
				{
					this.SendPropertyChanging();
					this._CreditQty = value;
					this.SendPropertyChanged("CreditQty");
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
					this.SendPropertyChanging();
					this._Warehouse = value;
					this.SendPropertyChanged("Warehouse");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Serialnumber", DbType="NVarChar(50)")]
		public string Serialnumber
		{
			get
			{
				return this._Serialnumber;
			}
			set
			{
				if ((this._Serialnumber != value))
				{
					this.SendPropertyChanging();
					this._Serialnumber = value;
					this.SendPropertyChanged("Serialnumber");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_TAX", DbType="Float NOT NULL")]
		public double TAX
		{
			get
			{
				return this._TAX;
			}
			set
			{
				if ((this._TAX != value))
				{
					this.SendPropertyChanging();
					this._TAX = value;
					this.SendPropertyChanged("TAX");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_IsAlias", DbType="Bit NOT NULL")]
		public bool IsAlias
		{
			get
			{
				return this._IsAlias;
			}
			set
			{
				if ((this._IsAlias != value))
				{
					this.SendPropertyChanging();
					this._IsAlias = value;
					this.SendPropertyChanged("IsAlias");
				}
			}
		}
		
		/// <summary>
		/// Colour, Size and AliasItemcode are NOT NULL columns, yet the constructor leaves them
		/// null, so they need values before the row is inserted. AliasItemcode is also the join key
		/// for InvoiceLines1.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Colour", DbType="NVarChar(50) NOT NULL", CanBeNull=false)]
		public string Colour
		{
			get
			{
				return this._Colour;
			}
			set
			{
				if ((this._Colour != value))
				{
					this.SendPropertyChanging();
					this._Colour = value;
					this.SendPropertyChanged("Colour");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Size", DbType="NVarChar(50) NOT NULL", CanBeNull=false)]
		public string Size
		{
			get
			{
				return this._Size;
			}
			set
			{
				if ((this._Size != value))
				{
					this.SendPropertyChanging();
					this._Size = value;
					this.SendPropertyChanged("Size");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_AliasItemcode", DbType="NVarChar(50) NOT NULL", CanBeNull=false)]
		public string AliasItemcode
		{
			get
			{
				return this._AliasItemcode;
			}
			set
			{
				if ((this._AliasItemcode != value))
				{
					this.SendPropertyChanging();
					this._AliasItemcode = value;
					this.SendPropertyChanged("AliasItemcode");
				}
			}
		}
		
		/// <summary>
		/// The join is on PartNumber rather than a row key. When loaded, the set holds every
		/// invoice line whose PartNumber equals this line's, so several credit lines for the same
		/// part see the same invoice lines.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="CreditNoteLine_InvoiceLine", Storage="_InvoiceLines", ThisKey="PartNumber", OtherKey="PartNumber")]
		public EntitySet<InvoiceLine> InvoiceLines
		{
			get
			{
				return this._InvoiceLines;
			}
			set
			{
				// Assign refills the existing set, so the attach and detach callbacks run for each
				// invoice line moved in or out.
				this._InvoiceLines.Assign(value);
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="CreditNoteLine_InvoiceLine1", Storage="_InvoiceLines1", ThisKey="AliasItemcode", OtherKey="AliasItemcode")]
		public EntitySet<InvoiceLine> InvoiceLines1
		{
			get
			{
				return this._InvoiceLines1;
			}
			set
			{
				this._InvoiceLines1.Assign(value);
			}
		}
		
		/// <summary>
		/// Foreign-key side of the association that CreditNoteHeader.CreditNoteLines declares under
		/// the same name.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="CreditNoteHeader_CreditNoteLine", Storage="_CreditNoteHeader", ThisKey="CreditNoteNumber", OtherKey="CreditNoteNumber", IsForeignKey=true)]
		public CreditNoteHeader CreditNoteHeader
		{
			get
			{
				return this._CreditNoteHeader.Entity;
			}
			set
			{
				CreditNoteHeader previousValue = this._CreditNoteHeader.Entity;
				// Moving line L from header A to B traces as follows. A is removed, and A's detach
				// callback sets L.CreditNoteHeader to null, which finds null equal to null with
				// the reference assigned, so it returns. Then B's attach callback sets
				// L.CreditNoteHeader to B, which finds B equal to B and also returns.
				if (((previousValue != value) 
							|| (this._CreditNoteHeader.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						// Clearing the entity first is what makes the nested null assignment from
						// the old header's detach callback a no-op.
						this._CreditNoteHeader.Entity = null;
						previousValue.CreditNoteLines.Remove(this);
					}
					this._CreditNoteHeader.Entity = value;
					if ((value != null))
					{
						// The entity already points at value, so the re-entrant assignment from
						// the new header's attach callback changes nothing.
						value.CreditNoteLines.Add(this);
						// Written to the field directly, since the CreditNoteNumber setter would
						// throw now that the reference is assigned.
						this._CreditNoteNumber = value.CreditNoteNumber;
					}
					else
					{
						this._CreditNoteNumber = default(string);
					}
					this.SendPropertyChanged("CreditNoteHeader");
				}
			}
		}
		
		public event PropertyChangingEventHandler PropertyChanging;
		
		public event PropertyChangedEventHandler PropertyChanged;
		
		/// <summary>
		/// Passes the shared empty-name arguments when anyone has subscribed.
		/// </summary>
		protected virtual void SendPropertyChanging()
		{
			if ((this.PropertyChanging != null))
			{
				this.PropertyChanging(this, emptyChangingEventArgs);
			}
		}
		
		protected virtual void SendPropertyChanged(String propertyName)
		{
			if ((this.PropertyChanged != null))
			{
				this.PropertyChanged(this, new PropertyChangedEventArgs(propertyName));
			}
		}
		
		/// <summary>
		/// Called when an invoice line enters InvoiceLines; raises PropertyChanging here, then
		/// points the invoice line's CreditNoteLine reference at this line.
		/// </summary>
		private void attach_InvoiceLines(InvoiceLine entity)
		{
			this.SendPropertyChanging();
			entity.CreditNoteLine = this;
		}
		
		/// <summary>
		/// Called when an invoice line leaves InvoiceLines; clears that line's CreditNoteLine
		/// reference.
		/// </summary>
		private void detach_InvoiceLines(InvoiceLine entity)
		{
			this.SendPropertyChanging();
			entity.CreditNoteLine = null;
		}
		
		/// <summary>
		/// Same as attach_InvoiceLines, but sets CreditNoteLine1, the reference paired with the
		/// AliasItemcode association.
		/// </summary>
		private void attach_InvoiceLines1(InvoiceLine entity)
		{
			this.SendPropertyChanging();
			entity.CreditNoteLine1 = this;
		}
		
		/// <summary>
		/// Clears CreditNoteLine1 on an invoice line leaving InvoiceLines1.
		/// </summary>
		private void detach_InvoiceLines1(InvoiceLine entity)
		{
			this.SendPropertyChanging();
			entity.CreditNoteLine1 = null;
		}
	}
}
#pragma warning restore 1591
