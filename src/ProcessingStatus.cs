/*
 * Maps each row of dbo.ProcessingStatus to an entity holding an identity key and two bit flags,
 * SyncAllBusy and InvCodeProcessing. Its setters use the same compare, hook and notify sequence as
 * the other entities. The class only carries the values and acts on neither flag.
 */
using System;

namespace WM_Group_Orders
{
    using System.Data.Linq;
    using System.Data.Linq.Mapping;
    using System.Data;
    using System.Linq.Expressions;
    using System.ComponentModel;
    using System.Data.Linq.SqlClient;
    
	
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.ProcessingStatus")]
	public partial class ProcessingStatus : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		private int _Id;
		
		private bool _SyncAllBusy;
		
		private bool _InvCodeProcessing;
		
		#region Extensibility Method Definitions
		partial void OnCreated();
		partial void OnIdChanging(int value);
		partial void OnIdChanged();
		partial void OnSyncAllBusyChanging(bool value);
		partial void OnSyncAllBusyChanged();
		partial void OnInvCodeProcessingChanging(bool value);
		partial void OnInvCodeProcessingChanged();
		#endregion
		
		public ProcessingStatus()
		{
			
			
			
			
			this.OnCreated();
		}
		
		/// <summary>
		/// Generated by the database and read back after insert, so a new row shows 0 until it is
		/// submitted.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Id", AutoSync=AutoSync.OnInsert, DbType="Int NOT NULL IDENTITY", IsPrimaryKey=true, IsDbGenerated=true)]
		public int Id
		{
			get
			{
				return this._Id;
			}
			set
			{
				if ((this._Id != value))
				{
                    
					this.OnIdChanging(value);
					this.SendPropertyChanging();
					this._Id = value;
					this.SendPropertyChanged("Id");
					this.OnIdChanged();
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SyncAllBusy", DbType="Bit NOT NULL")]
		public bool SyncAllBusy
		{
			get
			{
				return this._SyncAllBusy;
			}
			set
			{
				// Assigning the value a flag already holds raises nothing, so the change tracker
				// does not mark the row modified and SubmitChanges sends no update for it.
				if ((this._SyncAllBusy != value))
				{
					this.OnSyncAllBusyChanging(value);
					this.SendPropertyChanging();
					this._SyncAllBusy = value;
					this.SendPropertyChanged("SyncAllBusy");
					this.OnSyncAllBusyChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_InvCodeProcessing", DbType="Bit NOT NULL")]
		public bool InvCodeProcessing
		{
			get
			{
				return this._InvCodeProcessing;
			}
			set
			{
				if ((this._InvCodeProcessing != value))
				{
					this.OnInvCodeProcessingChanging(value);
					this.SendPropertyChanging();
					this._InvCodeProcessing = value;
					this.SendPropertyChanged("InvCodeProcessing");
					this.OnInvCodeProcessingChanged();
				}
			}
		}
		
		public event PropertyChangingEventHandler PropertyChanging;
		
		public event PropertyChangedEventHandler PropertyChanged;
		
		/// <summary>
		/// A handler that throws here stops the setter before the field is written.
		/// </summary>
		protected virtual void SendPropertyChanging()
		{
			if ((this.PropertyChanging != null))
			{
				this.PropertyChanging(this, emptyChangingEventArgs);
			}
		}
		
		/// <summary>
		/// Runs after the field is stored. A throwing handler leaves the new value in place but
		/// skips the Changed hook.
		/// </summary>
		protected virtual void SendPropertyChanged(String propertyName)
		{
			if ((this.PropertyChanged != null))
			{
				this.PropertyChanged(this, new PropertyChangedEventArgs(propertyName));
			}
		}
	}
}
