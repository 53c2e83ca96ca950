/*
 * Defines a LightSwitch entity with an integer ID that callers can only read, a read-write Name,
 * and a collection of related Interaction entities. The public properties hold no values
 * themselves. Each one calls DetailsClass.GetValue, SetValue or GetQuery with a static entry from
 * PropertySetProperties. That entry carries delegates that reach a per-instance Data field in
 * DetailsClass and a backing object exposed as ImplementationEntity, which must meet the nested
 * IImplementation contract. The static entries are built once per type, and the DetailsClass
 * static constructor makes sure they exist before the framework needs them.
 */
using Microsoft.LightSwitch;
using Microsoft.LightSwitch.Framework;
using Microsoft.LightSwitch.Framework.Base;
using Microsoft.LightSwitch.Details.Framework;
using Microsoft.LightSwitch.Details.Framework.Base;
namespace LightSwitchApplication
{
	/// <summary>
	/// The entity keeps its state in the nested DetailsClass, and the two generic arguments of
	/// EntityObject bind the entity type to that details type.
	/// </summary>
	[global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
	public sealed class InteractionType : EntityObject<InteractionType, InteractionType.DetailsClass>
	{
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute]
		[global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
		public InteractionType() : this(null)
		{
		}
		
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute]
		[global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
		public InteractionType(EntitySet<InteractionType> entitySet) : base(entitySet)
		{
			// Runs only after base(entitySet) has finished, so the details for this instance are
			// set up before any property below is read.
			EntityDetails<InteractionType, InteractionType.DetailsClass>.Initialize(this);
		}
		
		[global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute]
		private IApplication<DataWorkspace> Application
		{
			get
			{
				return global::LightSwitchApplication.Application.Current;
			}
		}
		
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute]
		[global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
		private DataWorkspace DataWorkspace
		{
			get
			{
				// Walks from this entity's details to its entity set, then to that set's data
				// service, then to the service's workspace, and casts the result, so it relies on
				// each link in that chain being reachable.
				return (DataWorkspace)this.Details.EntitySet.Details.DataService.Details.DataWorkspace;
			}
		}
		
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute]
		[global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
		public global::System.Int32 InteractionTypeID
		{
			get
			{
				return DetailsClass.GetValue<global::System.Int32>(this, DetailsClass.PropertySetProperties.InteractionTypeID);
			}
		}
		
		[global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute]
		public global::System.String Name
		{
			get
			{
				return DetailsClass.GetValue<global::System.String>(this, DetailsClass.PropertySetProperties.Name);
			}
			set
			{
				DetailsClass.SetValue<global::System.String>(this, DetailsClass.PropertySetProperties.Name, value);
			}
		}
		
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute]
		[global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
		public EntityCollection<LightSwitchApplication.Interaction> Interactions
		{
			get
			{
				return DetailsClass.GetValue<LightSwitchApplication.Interaction>(this, DetailsClass.PropertySetProperties.Interactions);
			}
		}
		
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute]
		[global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
		public IDataServiceQueryable<LightSwitchApplication.Interaction> InteractionsQuery
		{
			get
			{
				return DetailsClass.GetQuery<LightSwitchApplication.Interaction>(this, DetailsClass.PropertySetProperties.Interactions);
			}
		}
		
		[global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute]
		public sealed class DetailsClass : EntityDetails<InteractionType, InteractionType.DetailsClass, InteractionType.DetailsClass.IImplementation, InteractionType.DetailsClass.PropertySet, EntityCommandSet<InteractionType, InteractionType.DetailsClass>, EntityMethodSet<InteractionType, InteractionType.DetailsClass>>
		{
			[global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
			private static readonly EntityDetails<InteractionType, InteractionType.DetailsClass>.Entry __InteractionTypeEntry = new Entry(
				__InteractionType_CreateNew, 
				__InteractionType_Created, 
				__InteractionType_AllowSaveWithErrors);
			
			static DetailsClass()
			{
				// Initialize the detail set entry for a property here to be sure that 
				// static initializers are run in the right order.
				var initializeEntry = PropertySetProperties.InteractionTypeID;
			}
			
			[global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
			private EntityStorageProperty<InteractionType, InteractionType.DetailsClass, int>.Data _InteractionTypeID;
			
			[global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
			private EntityStorageProperty<InteractionType, InteractionType.DetailsClass, string>.Data _Name;
			
			[global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
			private EntityCollectionProperty<InteractionType, InteractionType.DetailsClass, LightSwitchApplication.Interaction>.Data _Interactions;
			
			/// <summary>
			/// Factory that the entry uses to build a new entity bound to the given set.
			/// </summary>
			private static InteractionType __InteractionType_CreateNew(EntitySet<InteractionType> es)
			{
				return new InteractionType(es);
			}
			
			/// <summary>
			/// The body is empty, so a newly created InteractionType gets no default values from
			/// this class.
			/// </summary>
			private static void __InteractionType_Created(InteractionType e)
			{
			}
			
			/// <summary>
			/// Returns false for every entity, whatever its state.
			/// </summary>
			private static bool __InteractionType_AllowSaveWithErrors(InteractionType e)
			{
				return false;
			}
			
			public DetailsClass()
			{
			}
			
			/// <summary>
			/// This member and the next two use new to hide the base members with the same values
			/// under their concrete types, so callers need no casts.
			/// </summary>
			public new EntityCommandSet<InteractionType, InteractionType.DetailsClass> Commands
			{
				get
				{
					return base.Commands;
				}
			}
			
			public new EntityMethodSet<InteractionType, InteractionType.DetailsClass> Methods
			{
				get
				{
					return base.Methods;
				}
			}
			
			public new InteractionType.DetailsClass.PropertySet Properties
			{
				get
				{
					return base.Properties;
				}
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute]
			[global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
			[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
			internal class PropertySetProperties
			{
				[global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
				public static readonly EntityStorageProperty<InteractionType, InteractionType.DetailsClass, int>.Entry InteractionTypeID = new EntityStorageProperty<InteractionType, InteractionType.DetailsClass, int>.Entry(
					"InteractionTypeID", 
					new global::Microsoft.LightSwitch.Details.Framework.Base.DetailsStub<DetailsClass, EntityStorageProperty<InteractionType, InteractionType.DetailsClass, int>.Data>(_InteractionTypeID_Stub), 
					_InteractionTypeID_ComputeIsReadOnly, 
					_InteractionTypeID_Validate, 
					_InteractionTypeID_GetImplementationValue, 
					null, 
					_InteractionTypeID_OnValueChanged);
				
				private static void _InteractionTypeID_Stub(global::Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<DetailsClass, EntityStorageProperty<InteractionType, InteractionType.DetailsClass, int>.Data> c, DetailsClass d, object sf)
				{
					// Hands the callback a ref to this instance's ID slot together with the opaque
					// state passed in as sf.
					c(d, ref d._InteractionTypeID, sf);
				}
				
				private static bool _InteractionTypeID_ComputeIsReadOnly(InteractionType e)
				{
					// Reports the property as writable for every entity.
					return false;
				}
				
				/// <summary>
				/// Adds nothing to the results, so no rule here checks the ID.
				/// </summary>
				private static void _InteractionTypeID_Validate(InteractionType e, EntityValidationResultsBuilder r)
				{
				}
				
				/// <summary>
				/// Values are read from the underlying implementation entity through
				/// IImplementation, which that object must implement.
				/// </summary>
				private static int _InteractionTypeID_GetImplementationValue(DetailsClass d)
				{
					return d.ImplementationEntity.InteractionTypeID;
				}
				
				/// <summary>
				/// The body is empty, so a change to the ID triggers no follow-up work here.
				/// </summary>
				private static void _InteractionTypeID_OnValueChanged(InteractionType e)
				{
					
				}
				
				[global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
				public static readonly EntityStorageProperty<InteractionType, InteractionType.DetailsClass, string>.Entry Name = new EntityStorageProperty<InteractionType, InteractionType.DetailsClass, string>.Entry(
					"Name", 
					new global::Microsoft.LightSwitch.Details.Framework.Base.DetailsStub<DetailsClass, EntityStorageProperty<InteractionType, InteractionType.DetailsClass, string>.Data>(_Name_Stub), 
					_Name_ComputeIsReadOnly, 
					_Name_Validate, 
					_Name_GetImplementationValue, 
					_Name_SetImplementationValue, 
					_Name_OnValueChanged);
				
				private static void _Name_Stub(global::Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<DetailsClass, EntityStorageProperty<InteractionType, InteractionType.DetailsClass, string>.Data> c, DetailsClass d, object sf)
				{
					c(d, ref d._Name, sf);
				}
				
				private static bool _Name_ComputeIsReadOnly(InteractionType e)
				{
					return false;
				}
				
				/// <summary>
				/// Adds no results, so no rule here rejects a null, empty or overly long Name.
				/// </summary>
				private static void _Name_Validate(InteractionType e, EntityValidationResultsBuilder r)
				{
				}
				
				private static string _Name_GetImplementationValue(DetailsClass d)
				{
					return d.ImplementationEntity.Name;
				}
				
				private static void _Name_SetImplementationValue(DetailsClass d, string v)
				{
					// Writes the value directly to the backing object, which is where the Name
					// setter's value ends up.
					d.ImplementationEntity.Name = v;
				}
				
				private static void _Name_OnValueChanged(InteractionType e)
				{
					
				}
				
				[global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
				public static readonly EntityCollectionProperty<InteractionType, InteractionType.DetailsClass, LightSwitchApplication.Interaction>.Entry Interactions = new EntityCollectionProperty<InteractionType, InteractionType.DetailsClass, LightSwitchApplication.Interaction>.Entry(
					"Interactions", 
					new global::Microsoft.LightSwitch.Details.Framework.Base.DetailsStub<DetailsClass, EntityCollectionProperty<InteractionType, InteractionType.DetailsClass, LightSwitchApplication.Interaction>.Data>(_Interactions_Stub), 
					_Interactions_GetReferencedEntities, 
					_Interactions_GetEntityCollection);
				
				private static void _Interactions_Stub(global::Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<DetailsClass, EntityCollectionProperty<InteractionType, InteractionType.DetailsClass, LightSwitchApplication.Interaction>.Data> c, DetailsClass d, object sf)
				{
					c(d, ref d._Interactions, sf);
				}
				
				private static global::System.Collections.Generic.IEnumerable<LightSwitchApplication.Interaction> _Interactions_GetReferencedEntities(DetailsClass d)
				{
					// Passes the static Interactions entry and this instance's slot by ref, with
					// generic arguments naming Interaction and its own details type.
					return d.GetReferencedEntities<LightSwitchApplication.Interaction, LightSwitchApplication.Interaction.DetailsClass>(
						Interactions, 
						ref d._Interactions);
				}
				
				private static global::System.Collections.IEnumerable _Interactions_GetEntityCollection(DetailsClass d)
				{
					// Returns the backing object's non-generic enumerable as it is, with no typing
					// or filtering.
					return d.ImplementationEntity.Interactions;
				}
			}
			
			[global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
			[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
			public sealed class PropertySet : EntityPropertySet<InteractionType, InteractionType.DetailsClass>
			{
				public PropertySet()
				{
				}
				
				public EntityStorageProperty<InteractionType, InteractionType.DetailsClass, global::System.Int32> InteractionTypeID
				{
					get
					{
						return this.GetItem(PropertySetProperties.InteractionTypeID) as EntityStorageProperty<InteractionType, InteractionType.DetailsClass, global::System.Int32>;
					}
				}
				
				public EntityStorageProperty<InteractionType, InteractionType.DetailsClass, global::System.String> Name
				{
					get
					{
						return this.GetItem(PropertySetProperties.Name) as EntityStorageProperty<InteractionType, InteractionType.DetailsClass, global::System.String>;
					}
				}
				
				public EntityCollectionProperty<InteractionType, InteractionType.DetailsClass, LightSwitchApplication.Interaction> Interactions
				{
					get
					{
						return this.GetItem(PropertySetProperties.Interactions) as EntityCollectionProperty<InteractionType, InteractionType.DetailsClass, LightSwitchApplication.Interaction>;
					}
				}
			}
			
			/// <summary>
			/// The contract the backing object must meet. The ID and the collection are get-only
			/// and Name is get-set, which matches the slots filled in the entries above.
			/// </summary>
			public interface IImplementation : global::Microsoft.LightSwitch.Internal.IEntityImplementation
			{
				global::System.Int32 InteractionTypeID
				{
					get;
				}
				
				global::System.String Name
				{
					get;
					set;
				}
				
				global::System.Collections.IEnumerable Interactions
				{
					get;
				}
			}
		}
	}
}
