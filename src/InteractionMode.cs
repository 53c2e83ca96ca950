namespace LightSwitchApplication {
	using System.Linq.Expressions;
	using System.Collections;
	using System.Collections.Generic;
	using System.ComponentModel;
	using System.Diagnostics;
	using Microsoft.LightSwitch;
	using Microsoft.LightSwitch.Framework;
	using Microsoft.LightSwitch.Framework.Base;
	using Microsoft.LightSwitch.Details;
	using Microsoft.LightSwitch.Details.Framework;
	using Microsoft.LightSwitch.Details.Framework.Base;
	using Microsoft.LightSwitch.Internal;
	
	[System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
	public sealed class InteractionMode : EntityObject<InteractionMode, InteractionMode.DetailsClass> {
		
		[System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
		[System.Diagnostics.DebuggerNonUserCodeAttribute()]
		public InteractionMode() : 
				this(null) {
		}
		
		[System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
		[System.Diagnostics.DebuggerNonUserCodeAttribute()]
		public InteractionMode(EntitySet<InteractionMode> entitySet) : 
				base(entitySet) {
			
			EntityDetails<InteractionMode, DetailsClass>.Initialize(this);
		}

		[System.Diagnostics.DebuggerNonUserCodeAttribute()]

		[System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
		private Microsoft.LightSwitch.IApplication<DataWorkspace> Application {
			get {
				return LightSwitchApplication.Application.Current;
			}
		}
		
		[System.Diagnostics.DebuggerNonUserCodeAttribute()]

		[System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
		private DataWorkspace DataWorkspace {
			get {
				return ((DataWorkspace)(Details.EntitySet.Details.DataService.Details.DataWorkspace));
			}
		}

		[System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
		[System.Diagnostics.DebuggerNonUserCodeAttribute()]
		public int InteractionModeID {
			get {
				return EntityDetails<InteractionMode, DetailsClass>.GetValue<int>(this, DetailsClass.PropertySetProperties.InteractionModeID);
			}
		}
		
		[System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
		[System.Diagnostics.DebuggerNonUserCodeAttribute()]
		public string Name {
			get {
				return EntityDetails<InteractionMode, DetailsClass>.GetValue<string>(this, DetailsClass.PropertySetProperties.Name);
			}
			set {
				EntityDetails<InteractionMode, DetailsClass>.SetValue<string>(this, DetailsClass.PropertySetProperties.Name, value);
			}
		}
		
		[System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
		[System.Diagnostics.DebuggerNonUserCodeAttribute()]
		public EntityCollection<Interaction> Interactions {
			get {
				return EntityDetails<InteractionMode, DetailsClass>.GetValue<Interaction>(this, DetailsClass.PropertySetProperties.Interactions);
			}
		}
		
		[System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
		[System.Diagnostics.DebuggerNonUserCodeAttribute()]
		public IDataServiceQueryable<Interaction> InteractionsQuery {
			get {
				return EntityDetails<InteractionMode, DetailsClass>.GetQuery<Interaction>(this, DetailsClass.PropertySetProperties.Interactions);
			}
		}
		
		[System.Diagnostics.DebuggerNonUserCodeAttribute()]
		[System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
		[EditorBrowsable(EditorBrowsableState.Never)]
		public sealed class DetailsClass : EntityDetails<InteractionMode, DetailsClass, DetailsClass.IImplementation, DetailsClass.PropertySet, EntityCommandSet<InteractionMode, DetailsClass>, EntityMethodSet<InteractionMode, DetailsClass>> {
			
			[DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]

			[System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
			private static readonly Entry __InteractionModeEntry;

			static DetailsClass() {
				__InteractionModeEntry = new Entry(__InteractionMode_CreateNew, __InteractionMode_Created, __InteractionMode_AllowSaveWithErrors);
				 var entityPropertyEntry_InteractionModeID = PropertySetProperties.InteractionModeID
				;
			}
						
			private static InteractionMode __InteractionMode_CreateNew(EntitySet<InteractionMode> es) {
				return new InteractionMode(es);
			}
			
			private static void __InteractionMode_Created(InteractionMode e) {
			}
			
			private static bool __InteractionMode_AllowSaveWithErrors(InteractionMode e) {
				return false;
			}

			[DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
			[System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
			private EntityStorageProperty<InteractionMode, DetailsClass, int>.Data _InteractionModeID;

			[DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
			[System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
			private EntityStorageProperty<InteractionMode, DetailsClass, string>.Data _Name;

			[DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
			[System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
			private EntityCollectionProperty<InteractionMode, DetailsClass, Interaction>.Data _Interactions;
			
			[System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
			public DetailsClass() {
			}
			
			[System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
			public new EntityCommandSet<InteractionMode, DetailsClass> Commands {
				get {
					return base.Commands;
				}
			}
			
			[System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
			public new EntityMethodSet<InteractionMode, DetailsClass> Methods {
				get {
					return base.Methods;
				}
			}
			
			[System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
			public new DetailsClass.PropertySet Properties {
				get {
					return base.Properties;
				}
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			[DebuggerNonUserCode()]
			[System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
			public sealed class PropertySet : EntityPropertySet<InteractionMode, DetailsClass> {
				
				[System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
				public PropertySet() {					
				}
				
				[System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
				public EntityStorageProperty<InteractionMode, DetailsClass, int> InteractionModeID {
					get {
						return base.GetItem(PropertySetProperties.InteractionModeID) as EntityStorageProperty<InteractionMode, DetailsClass, int>;
					}
				}
				
				[System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
				public EntityStorageProperty<InteractionMode, DetailsClass, string> Name {
					get {
						return base.GetItem(PropertySetProperties.Name) as EntityStorageProperty<InteractionMode, DetailsClass, string>;
					}
				}
				
				[System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
				public EntityCollectionProperty<InteractionMode, DetailsClass, Interaction> Interactions {
					get {
						return base.GetItem(PropertySetProperties.Interactions) as EntityCollectionProperty<InteractionMode, DetailsClass, Interaction>;
					}
				}
			}
			
			[System.Diagnostics.DebuggerNonUserCodeAttribute()]
			[System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
			[EditorBrowsable(EditorBrowsableState.Never)]
			internal class PropertySetProperties {
				
				private static void _InteractionModeID_Stub(DetailsCallback<DetailsClass, EntityStorageProperty<InteractionMode, DetailsClass, int>.Data> c, DetailsClass d, object sf) {
					c(d, ref d._InteractionModeID, sf);
				}

				private static bool _InteractionModeID_ComputeIsReadOnly(InteractionMode e) {
					return false;
				}
				
				private static void _InteractionModeID_Validate(InteractionMode e, EntityValidationResultsBuilder r) {
				}
				
				private static int _InteractionModeID_GetImplementationValue(DetailsClass d) {
					return d.ImplementationEntity.InteractionModeID;
				}
								
				
				private static void _InteractionModeID_OnValueChanged(InteractionMode e) {
				}

				[DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]

				[System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
				public static readonly EntityStorageProperty<InteractionMode, DetailsClass, int>.Entry InteractionModeID =
					new EntityStorageProperty<InteractionMode, DetailsClass, int>.Entry(
						/* name          */ "InteractionModeID", 
						/* stub          */ _InteractionModeID_Stub, 
						/* readOnly      */ _InteractionModeID_ComputeIsReadOnly, 
						/* validate      */ _InteractionModeID_Validate, 
						/* getter        */ _InteractionModeID_GetImplementationValue, 
						/* setter        */ null, 
						/* changed       */ _InteractionModeID_OnValueChanged);
					
				
				private static void _Name_Stub(DetailsCallback<DetailsClass, EntityStorageProperty<InteractionMode, DetailsClass, string>.Data> c, DetailsClass d, object sf) {
					c(d, ref d._Name, sf);
				}

				private static bool _Name_ComputeIsReadOnly(InteractionMode e) {
					return false;
				}
				
				private static void _Name_Validate(InteractionMode e, EntityValidationResultsBuilder r) {
				}
				
				private static string _Name_GetImplementationValue(DetailsClass d) {
					return d.ImplementationEntity.Name;
				}
				
				private static void _Name_SetImplementationValue(DetailsClass d, string v) {
					d.ImplementationEntity.Name = v;
				}
				
				private static void _Name_OnValueChanged(InteractionMode e) {
				}

				[DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]

				[System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
				public static readonly EntityStorageProperty<InteractionMode, DetailsClass, string>.Entry Name =
					new EntityStorageProperty<InteractionMode, DetailsClass, string>.Entry(
						/* name          */ "Name", 
						/* stub          */ _Name_Stub, 
						/* readOnly      */ _Name_ComputeIsReadOnly, 
						/* validate      */ _Name_Validate, 
						/* getter        */ _Name_GetImplementationValue, 
						/* setter        */ _Name_SetImplementationValue, 
						/* changed       */ _Name_OnValueChanged);
					
				
				private static void _Interactions_Stub(DetailsCallback<DetailsClass, EntityCollectionProperty<InteractionMode, DetailsClass, Interaction>.Data> c, DetailsClass d, object sf) {
					c(d, ref d._Interactions, sf);
				}
				
				private static IEnumerable<Interaction> _Interactions_GetReferencedEntities(DetailsClass d) {
					return d.GetReferencedEntities<Interaction, Interaction.DetailsClass>(Interactions, ref d._Interactions);
				}

				private static IEnumerable _Interactions_GetEntityCollection(DetailsClass d) {
					return d.ImplementationEntity.Interactions;
				}
				
				[DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]

				[System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
				public static readonly EntityCollectionProperty<InteractionMode, DetailsClass, Interaction>.Entry Interactions =
					new EntityCollectionProperty<InteractionMode, DetailsClass, Interaction>.Entry(
						/* name          */ "Interactions", 
						/* stub          */ _Interactions_Stub, 
						/* getter        */ _Interactions_GetReferencedEntities, 
						/* collection    */ _Interactions_GetEntityCollection);
			}
			
			[System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
			public interface IImplementation : IEntityImplementation {
				
				[System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
				int InteractionModeID {
					get;
				}
				
				[System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
				string Name {
					get;
					set;
				}
				
				[System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
				IEnumerable Interactions {
					get;
				}
			}
		}
	}
}
