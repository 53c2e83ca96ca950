/*
 * Defines the Interaction entity as a thin public front over a details object, with no field
 * storage of its own. Each public property passes a static Entry from PropertySetProperties to
 * EntityDetails.GetValue or SetValue. That Entry bundles the callbacks that reach the per-instance
 * Data slot on DetailsClass and read or write the matching member of the backing IImplementation
 * object. Scalar members (InteractionID, InteractionDate, OtherTopic, Note) copy values straight
 * to and from ImplementationEntity. The three references and the InteractionTopics collection go
 * through helper calls on the details object. DetailsClass's static constructor makes every Entry
 * exist before any instance is initialized.
 */
namespace LightSwitchApplication
{
    /// <summary>
    /// A Interaction entity.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
    public sealed class Interaction : global::Microsoft.LightSwitch.Framework.Base.EntityObject<Interaction, Interaction.DetailsClass>
    {
        /// <summary>
        /// Initializes a new <see cref= "Interaction"/> instance.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
        public Interaction() :
                this(null)
        {
        }

        /// <summary>
        /// Initializes a new <see cref= "Interaction"/> instance in the specified entity set.
        /// </summary>
        /// <param name= "entitySet">The <see cref= "Microsoft.LightSwitch.Framework.EntitySet" /> that the new entity should belong to.</param>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
        public Interaction(global::Microsoft.LightSwitch.Framework.EntitySet<Interaction> entitySet) :
                base(entitySet)
        {
            // Runs after base(entitySet) has stored the set, so Initialize sees a fully
            // constructed base object. The parameterless constructor also reaches this line, with
            // a null set, so every instance is initialized through the same single call whichever
            // constructor is used.
            global::Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<Interaction, Interaction.DetailsClass>.Initialize(this);
        }

        /// <summary>
        /// Gets the application instance that contains this entity.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
        private global::Microsoft.LightSwitch.IApplication<LightSwitchApplication.DataWorkspace> Application
        {
            // Reads the static Application.Current, so every Interaction sees the same application
            // object, whichever entity set or workspace it belongs to.
            get
            {
                return LightSwitchApplication.Application.Current;
            }
        }

        /// <summary>
        /// Gets the data workspace that contains this entity's data source.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
        private LightSwitchApplication.DataWorkspace DataWorkspace
        {
            get
            {
                // Walks entity set, then data service, then workspace through each Details object
                // and casts the result. The cast throws InvalidCastException if the workspace
                // behind the set is not a LightSwitchApplication.DataWorkspace, so the entity must
                // belong to an entity set before this getter is read.
                return (LightSwitchApplication.DataWorkspace)this.Details.EntitySet.Details.DataService.Details.DataWorkspace;
            }
        }

        /// <summary>
        /// Gets the value of the InteractionID property.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
        public int InteractionID
        {
            // Has no setter here, and the InteractionID Entry passes null where the other storage
            // properties pass a SetImplementationValue callback, so the identifier can only be
            // read through this class.
            get
            {
                // The Entry passed here selects which Data slot and which implementation getter
                // the details object uses; every property in this class follows the same pattern
                // with its own Entry.
                return global::Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<Interaction, Interaction.DetailsClass>.GetValue<int>(this, Interaction.DetailsClass.PropertySetProperties.InteractionID);
            }
        }

        /// <summary>
        /// Gets or sets the value of the InteractionDate property.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
        public System.DateTime InteractionDate
        {
            get
            {
                // Returns the value as the details layer holds it. Values written through the
                // setter below pass through _InteractionDate_SetImplementationValue, which changes
                // the DateTime Kind before storage.
                return global::Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<Interaction, Interaction.DetailsClass>.GetValue<System.DateTime>(this, Interaction.DetailsClass.PropertySetProperties.InteractionDate);
            }

            set
            {
                // Hands the value to the details layer rather than storing it, so any read-only,
                // validation or change callbacks bundled in the InteractionDate Entry are
                // available to that layer on this path.
                global::Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<Interaction, Interaction.DetailsClass>.SetValue<System.DateTime>(this, Interaction.DetailsClass.PropertySetProperties.InteractionDate, value);
            }
        }

        /// <summary>
        /// Gets or sets the value of the OtherTopic property.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
        public string OtherTopic
        {
            get
            {
                // Strings pass through unchanged in both directions;
                // _OtherTopic_GetImplementationValue and _OtherTopic_SetImplementationValue do no
                // trimming or null handling, so a null set here is what the implementation
                // receives.
                return global::Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<Interaction, Interaction.DetailsClass>.GetValue<string>(this, Interaction.DetailsClass.PropertySetProperties.OtherTopic);
            }

            set
            {
                // Same pattern as InteractionDate's setter, but the matching Entry writes the
                // string straight to ImplementationEntity.OtherTopic with no conversion.
                global::Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<Interaction, Interaction.DetailsClass>.SetValue<string>(this, Interaction.DetailsClass.PropertySetProperties.OtherTopic, value);
            }
        }

        /// <summary>
        /// Gets or sets the value of the Note property.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
        public string Note
        {
            get
            {
                // Note works exactly like OtherTopic: a string storage property with a plain get
                // and set on the implementation and no validation code in its Entry callbacks.
                return global::Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<Interaction, Interaction.DetailsClass>.GetValue<string>(this, Interaction.DetailsClass.PropertySetProperties.Note);
            }

            set
            {
                // The value reaches ImplementationEntity.Note unchanged through
                // _Note_SetImplementationValue.
                global::Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<Interaction, Interaction.DetailsClass>.SetValue<string>(this, Interaction.DetailsClass.PropertySetProperties.Note, value);
            }
        }

        /// <summary>
        /// Gets or sets the value of the InteractionMode property.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
        public LightSwitchApplication.InteractionMode InteractionMode
        {
            get
            {
                // A reference property: its Entry is an EntityReferenceProperty entry, and its
                // implementation getter goes through d.GetImplementationValue, because
                // IImplementation exposes InteractionMode only as IEntityImplementation, not as
                // the entity type returned here.
                return global::Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<Interaction, Interaction.DetailsClass>.GetValue<LightSwitchApplication.InteractionMode>(this, Interaction.DetailsClass.PropertySetProperties.InteractionMode);
            }

            set
            {
                // Setting a reference goes to _InteractionMode_SetImplementationValue, which
                // passes the value through d.SetImplementationValue instead of assigning it
                // directly, because the implementation side holds an IEntityImplementation.
                global::Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<Interaction, Interaction.DetailsClass>.SetValue<LightSwitchApplication.InteractionMode>(this, Interaction.DetailsClass.PropertySetProperties.InteractionMode, value);
            }
        }

        /// <summary>
        /// Gets or sets the value of the InteractionType property.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
        public LightSwitchApplication.InteractionType InteractionType
        {
            get
            {
                // Same reference pattern as InteractionMode, with its own Entry, Data slot and
                // implementation member.
                return global::Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<Interaction, Interaction.DetailsClass>.GetValue<LightSwitchApplication.InteractionType>(this, Interaction.DetailsClass.PropertySetProperties.InteractionType);
            }

            set
            {
                // Setting InteractionType follows the same path as InteractionMode, through
                // _InteractionType_SetImplementationValue and d.SetImplementationValue.
                global::Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<Interaction, Interaction.DetailsClass>.SetValue<LightSwitchApplication.InteractionType>(this, Interaction.DetailsClass.PropertySetProperties.InteractionType, value);
            }
        }

        /// <summary>
        /// Gets or sets the value of the Neighbor property.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
        public LightSwitchApplication.Neighbor Neighbor
        {
            get
            {
                // Same reference pattern again, for the Neighbor entity; its Entry also carries a
                // _Neighbor_Refresh callback.
                return global::Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<Interaction, Interaction.DetailsClass>.GetValue<LightSwitchApplication.Neighbor>(this, Interaction.DetailsClass.PropertySetProperties.Neighbor);
            }

            set
            {
                // Neighbor is written through d.SetImplementationValue in
                // _Neighbor_SetImplementationValue, like the other two references.
                global::Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<Interaction, Interaction.DetailsClass>.SetValue<LightSwitchApplication.Neighbor>(this, Interaction.DetailsClass.PropertySetProperties.Neighbor, value);
            }
        }

        /// <summary>
        /// Gets the value of the InteractionTopics property.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
        public global::Microsoft.LightSwitch.Framework.EntityCollection<LightSwitchApplication.InteractionTopic> InteractionTopics
        {
            get
            {
                // Has no setter: callers change the contents of the returned EntityCollection, not
                // the property. The GetValue overload used here is the one that takes a collection
                // Entry and yields an EntityCollection.
                return global::Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<Interaction, Interaction.DetailsClass>.GetValue<LightSwitchApplication.InteractionTopic>(this, Interaction.DetailsClass.PropertySetProperties.InteractionTopics);
            }
        }

        /// <summary>
        /// Gets a query but does not execute it.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
        public global::Microsoft.LightSwitch.IDataServiceQueryable<LightSwitchApplication.InteractionTopic> InteractionTopicsQuery
        {
            get
            {
                // Uses the same InteractionTopics Entry as the collection property above, but
                // calls GetQuery instead of GetValue, so it returns an IDataServiceQueryable
                // rather than a collection.
                return global::Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<Interaction, Interaction.DetailsClass>.GetQuery<LightSwitchApplication.InteractionTopic>(this, Interaction.DetailsClass.PropertySetProperties.InteractionTopics);
            }
        }

        /// <summary>
        /// Holds the per-instance Data slots for every property and the static Entry objects that
        /// tell the base EntityDetails how to reach them. It is hidden from IntelliSense by
        /// EditorBrowsable(Never). Its generic arguments tie it to Interaction, PropertySet and
        /// IImplementation, so these three must stay consistent with each other.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public sealed class DetailsClass : global::Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<Interaction, Interaction.DetailsClass, Interaction.DetailsClass.IImplementation, Interaction.DetailsClass.PropertySet, global::Microsoft.LightSwitch.Details.Framework.EntityCommandSet<Interaction, Interaction.DetailsClass>, global::Microsoft.LightSwitch.Details.Framework.EntityMethodSet<Interaction, Interaction.DetailsClass>>
        {
            /// <summary>
            /// Bundles the three static entity-level callbacks below into one Entry. As a static
            /// field initializer it is built before the body of the static constructor runs.
            /// </summary>
            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            private static readonly Entry __InteractionEntry = new Entry(__Interaction_CreateNew, __Interaction_Created, __Interaction_AllowSaveWithErrors);

            /// <summary>
            /// One Data slot per property, owned by each DetailsClass instance. The
            /// PropertySetProperties stubs hand these fields out by ref so the framework can update
            /// them in place.
            /// </summary>
            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            private Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<Interaction, Interaction.DetailsClass, int>.Data _InteractionID;

            /// <summary>
            /// Storage slot for InteractionDate, reached only through _InteractionDate_Stub.
            /// </summary>
            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            private Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<Interaction, Interaction.DetailsClass, System.DateTime>.Data _InteractionDate;

            /// <summary>
            /// Storage slot for OtherTopic, reached only through _OtherTopic_Stub.
            /// </summary>
            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            private Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<Interaction, Interaction.DetailsClass, string>.Data _OtherTopic;

            /// <summary>
            /// Storage slot for Note, reached only through _Note_Stub.
            /// </summary>
            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            private Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<Interaction, Interaction.DetailsClass, string>.Data _Note;

            /// <summary>
            /// Reference slots use EntityReferenceProperty Data rather than EntityStorageProperty
            /// Data. The Get, Set and Refresh helpers for each reference receive this field by ref.
            /// </summary>
            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            private Microsoft.LightSwitch.Details.Framework.EntityReferenceProperty<Interaction, Interaction.DetailsClass, LightSwitchApplication.InteractionMode>.Data _InteractionMode;

            /// <summary>
            /// Reference slot for InteractionType, passed by ref to its stub and its Get, Set and
            /// Refresh helpers.
            /// </summary>
            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            private Microsoft.LightSwitch.Details.Framework.EntityReferenceProperty<Interaction, Interaction.DetailsClass, LightSwitchApplication.InteractionType>.Data _InteractionType;

            /// <summary>
            /// Reference slot for Neighbor, passed by ref the same way as the other two references.
            /// </summary>
            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            private Microsoft.LightSwitch.Details.Framework.EntityReferenceProperty<Interaction, Interaction.DetailsClass, LightSwitchApplication.Neighbor>.Data _Neighbor;

            /// <summary>
            /// Collection slot, passed by ref to _InteractionTopics_Stub and to
            /// d.GetReferencedEntities.
            /// </summary>
            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            private Microsoft.LightSwitch.Details.Framework.EntityCollectionProperty<Interaction, Interaction.DetailsClass, LightSwitchApplication.InteractionTopic>.Data _InteractionTopics;

            /// <summary>
            /// Creation callback in __InteractionEntry: builds an Interaction bound to the given
            /// set through the one-argument constructor, so Initialize runs as with direct
            /// construction.
            /// </summary>
            private static LightSwitchApplication.Interaction __Interaction_CreateNew(Microsoft.LightSwitch.Framework.EntitySet<LightSwitchApplication.Interaction> es)
            {
                return new LightSwitchApplication.Interaction(es);
            }

            /// <summary>
            /// Created callback in __InteractionEntry; its body is empty, so nothing runs for a new
            /// entity through this hook.
            /// </summary>
            private static void __Interaction_Created(LightSwitchApplication.Interaction e)
            {
            }

            /// <summary>
            /// Returns false for every entity, whatever its state, as the allow-save-with-errors
            /// callback in __InteractionEntry.
            /// </summary>
            private static bool __Interaction_AllowSaveWithErrors(LightSwitchApplication.Interaction e)
            {
                return false;
            }

            /// <summary>
            /// Reading the InteractionID field runs PropertySetProperties' static initialization,
            /// which builds every property Entry, before the first DetailsClass member is used.
            /// GetType() only gives the read a form that is a valid C# statement; its result is
            /// discarded.
            /// </summary>
            static DetailsClass()
            {
                Interaction.DetailsClass.PropertySetProperties.InteractionID.GetType();
            }

            public DetailsClass()
            {
            }

            /// <summary>
            /// Hides the base member with the concrete EntityCommandSet type; it returns
            /// base.Commands itself, so both names give the same object.
            /// </summary>
            public new global::Microsoft.LightSwitch.Details.Framework.EntityCommandSet<LightSwitchApplication.Interaction, LightSwitchApplication.Interaction.DetailsClass> Commands
            {
                get
                {
                    return base.Commands;
                }
            }

            /// <summary>
            /// Same hiding pattern as Commands, for the method set.
            /// </summary>
            public new global::Microsoft.LightSwitch.Details.Framework.EntityMethodSet<LightSwitchApplication.Interaction, LightSwitchApplication.Interaction.DetailsClass> Methods
            {
                get
                {
                    return base.Methods;
                }
            }

            /// <summary>
            /// Returns base.Properties typed as this class's PropertySet, so callers can reach the
            /// typed accessors below without casting.
            /// </summary>
            public new Interaction.DetailsClass.PropertySet Properties
            {
                get
                {
                    return base.Properties;
                }
            }

            /// <summary>
            /// Typed access to the property objects of one entity. Each accessor looks up an item
            /// by its static Entry key and casts it to the matching property type.
            /// </summary>
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            public sealed class PropertySet : global::Microsoft.LightSwitch.Details.Framework.Base.EntityPropertySet<LightSwitchApplication.Interaction, LightSwitchApplication.Interaction.DetailsClass>
            {
                public PropertySet()
                {
                }

                /// <summary>
                /// The cast type must match the type the InteractionID Entry was declared with; if
                /// one changes without the other, the cast throws InvalidCastException at run time.
                /// </summary>
                public global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<LightSwitchApplication.Interaction, LightSwitchApplication.Interaction.DetailsClass, int> InteractionID
                {
                    get
                    {
                        return ((global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<LightSwitchApplication.Interaction, LightSwitchApplication.Interaction.DetailsClass, int>)(this.GetItem(LightSwitchApplication.Interaction.DetailsClass.PropertySetProperties.InteractionID)));
                    }
                }

                /// <summary>
                /// Same lookup-and-cast pattern keyed on the InteractionDate Entry.
                /// </summary>
                public global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<LightSwitchApplication.Interaction, LightSwitchApplication.Interaction.DetailsClass, System.DateTime> InteractionDate
                {
                    get
                    {
                        return ((global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<LightSwitchApplication.Interaction, LightSwitchApplication.Interaction.DetailsClass, System.DateTime>)(this.GetItem(LightSwitchApplication.Interaction.DetailsClass.PropertySetProperties.InteractionDate)));
                    }
                }

                public global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<LightSwitchApplication.Interaction, LightSwitchApplication.Interaction.DetailsClass, string> OtherTopic
                {
                    get
                    {
                        return ((global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<LightSwitchApplication.Interaction, LightSwitchApplication.Interaction.DetailsClass, string>)(this.GetItem(LightSwitchApplication.Interaction.DetailsClass.PropertySetProperties.OtherTopic)));
                    }
                }

                public global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<LightSwitchApplication.Interaction, LightSwitchApplication.Interaction.DetailsClass, string> Note
                {
                    get
                    {
                        return ((global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<LightSwitchApplication.Interaction, LightSwitchApplication.Interaction.DetailsClass, string>)(this.GetItem(LightSwitchApplication.Interaction.DetailsClass.PropertySetProperties.Note)));
                    }
                }

                /// <summary>
                /// Reference accessors cast to EntityReferenceProperty, matching the reference
                /// Entries built in PropertySetProperties.
                /// </summary>
                public global::Microsoft.LightSwitch.Details.Framework.EntityReferenceProperty<LightSwitchApplication.Interaction, LightSwitchApplication.Interaction.DetailsClass, LightSwitchApplication.InteractionMode> InteractionMode
                {
                    get
                    {
                        return ((global::Microsoft.LightSwitch.Details.Framework.EntityReferenceProperty<LightSwitchApplication.Interaction, LightSwitchApplication.Interaction.DetailsClass, LightSwitchApplication.InteractionMode>)(this.GetItem(LightSwitchApplication.Interaction.DetailsClass.PropertySetProperties.InteractionMode)));
                    }
                }

                public global::Microsoft.LightSwitch.Details.Framework.EntityReferenceProperty<LightSwitchApplication.Interaction, LightSwitchApplication.Interaction.DetailsClass, LightSwitchApplication.InteractionType> InteractionType
                {
                    get
                    {
                        return ((global::Microsoft.LightSwitch.Details.Framework.EntityReferenceProperty<LightSwitchApplication.Interaction, LightSwitchApplication.Interaction.DetailsClass, LightSwitchApplication.InteractionType>)(this.GetItem(LightSwitchApplication.Interaction.DetailsClass.PropertySetProperties.InteractionType)));
                    }
                }

                public global::Microsoft.LightSwitch.Details.Framework.EntityReferenceProperty<LightSwitchApplication.Interaction, LightSwitchApplication.Interaction.DetailsClass, LightSwitchApplication.Neighbor> Neighbor
                {
                    get
                    {
                        return ((global::Microsoft.LightSwitch.Details.Framework.EntityReferenceProperty<LightSwitchApplication.Interaction, LightSwitchApplication.Interaction.DetailsClass, LightSwitchApplication.Neighbor>)(this.GetItem(LightSwitchApplication.Interaction.DetailsClass.PropertySetProperties.Neighbor)));
                    }
                }

                /// <summary>
                /// The collection accessor casts to EntityCollectionProperty, matching the
                /// InteractionTopics Entry, which is built with a different and shorter set of
                /// callbacks.
                /// </summary>
                public global::Microsoft.LightSwitch.Details.Framework.EntityCollectionProperty<LightSwitchApplication.Interaction, LightSwitchApplication.Interaction.DetailsClass, LightSwitchApplication.InteractionTopic> InteractionTopics
                {
                    get
                    {
                        return ((global::Microsoft.LightSwitch.Details.Framework.EntityCollectionProperty<LightSwitchApplication.Interaction, LightSwitchApplication.Interaction.DetailsClass, LightSwitchApplication.InteractionTopic>)(this.GetItem(LightSwitchApplication.Interaction.DetailsClass.PropertySetProperties.InteractionTopics)));
                    }
                }
            }

            /// <summary>
            /// Holds one static Entry per property and the static callbacks each Entry points to.
            /// Per-instance state is reached only through the DetailsClass passed to each callback.
            /// </summary>
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            internal class PropertySetProperties
            {
                /// <summary>
                /// An explicit static constructor, even an empty one, stops the type being marked
                /// beforefieldinit. The static Entry initializers then run exactly on first access,
                /// which is what DetailsClass's static constructor relies on.
                /// </summary>
                static PropertySetProperties()
                {
                }

                /// <summary>
                /// Gives the framework ref access to this instance's _InteractionID slot: the
                /// delegate works on the field itself rather than a copy, so changes it makes
                /// persist in the details object.
                /// </summary>
                private static void _InteractionID_Stub(Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<Interaction.DetailsClass, Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<LightSwitchApplication.Interaction, LightSwitchApplication.Interaction.DetailsClass, int>.Data> method, Interaction.DetailsClass details, object stubArg)
                {
                    method.Invoke(details, ref details._InteractionID, stubArg);
                }

                /// <summary>
                /// Returns false for every entity, so this callback never marks the property
                /// read-only. The missing setter is what keeps InteractionID unwritable through the
                /// entity.
                /// </summary>
                private static bool _InteractionID_ComputeIsReadOnly(LightSwitchApplication.Interaction e)
                {
                    return false;
                }

                /// <summary>
                /// Empty validator: nothing is added to results for InteractionID.
                /// </summary>
                private static void _InteractionID_Validate(LightSwitchApplication.Interaction e, Microsoft.LightSwitch.EntityValidationResultsBuilder results)
                {
                }

                /// <summary>
                /// Reads the identifier straight from ImplementationEntity; no conversion is
                /// applied.
                /// </summary>
                private static int _InteractionID_GetImplementationValue(Interaction.DetailsClass d)
                {
                    return d.ImplementationEntity.InteractionID;
                }

                /// <summary>
                /// Empty change callback, passed as the last Entry argument.
                /// </summary>
                private static void _InteractionID_OnValueChanged(LightSwitchApplication.Interaction e)
                {
                }

                /// <summary>
                /// Ref stub for _InteractionDate, same role as _InteractionID_Stub.
                /// </summary>
                private static void _InteractionDate_Stub(Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<Interaction.DetailsClass, Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<LightSwitchApplication.Interaction, LightSwitchApplication.Interaction.DetailsClass, System.DateTime>.Data> method, Interaction.DetailsClass details, object stubArg)
                {
                    method.Invoke(details, ref details._InteractionDate, stubArg);
                }

                private static bool _InteractionDate_ComputeIsReadOnly(LightSwitchApplication.Interaction e)
                {
                    return false;
                }

                private static void _InteractionDate_Validate(LightSwitchApplication.Interaction e, Microsoft.LightSwitch.EntityValidationResultsBuilder results)
                {
                }

                /// <summary>
                /// Reads the implementation value as stored, without changing its Kind.
                /// </summary>
                private static System.DateTime _InteractionDate_GetImplementationValue(Interaction.DetailsClass d)
                {
                    return d.ImplementationEntity.InteractionDate;
                }

                /// <summary>
                /// Setter callback for InteractionDate, placed in the fifth position of its Entry.
                /// </summary>
                private static void _InteractionDate_SetImplementationValue(Interaction.DetailsClass d, System.DateTime value)
                {
                    // The DateTime Kind is cleared before the value reaches the implementation
                    // entity, so the stored value always carries no Kind. Code that compares or
                    // converts InteractionDate should not rely on it being Local or Utc. In this class
                    // only this setter strips Kind. Other DateTime properties added later would
                    // need the same call to behave alike.
                    d.ImplementationEntity.InteractionDate = global::Microsoft.LightSwitch.Details.Framework.Base.BusinessDetails<Interaction, Interaction.DetailsClass>.ClearDateTimeKind(value);
                }

                private static void _InteractionDate_OnValueChanged(LightSwitchApplication.Interaction e)
                {
                }

                /// <summary>
                /// Ref stub for _OtherTopic; the delegate receives the field itself so the
                /// framework can update it in place.
                /// </summary>
                private static void _OtherTopic_Stub(Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<Interaction.DetailsClass, Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<LightSwitchApplication.Interaction, LightSwitchApplication.Interaction.DetailsClass, string>.Data> method, Interaction.DetailsClass details, object stubArg)
                {
                    method.Invoke(details, ref details._OtherTopic, stubArg);
                }

                /// <summary>
                /// Returns false for every entity; OtherTopic is writable through its Entry.
                /// </summary>
                private static bool _OtherTopic_ComputeIsReadOnly(LightSwitchApplication.Interaction e)
                {
                    return false;
                }

                /// <summary>
                /// Empty validator: OtherTopic gets no length or null checks here.
                /// </summary>
                private static void _OtherTopic_Validate(LightSwitchApplication.Interaction e, Microsoft.LightSwitch.EntityValidationResultsBuilder results)
                {
                }

                private static string _OtherTopic_GetImplementationValue(Interaction.DetailsClass d)
                {
                    return d.ImplementationEntity.OtherTopic;
                }

                /// <summary>
                /// Direct assignment with no conversion, unlike the InteractionDate setter.
                /// </summary>
                private static void _OtherTopic_SetImplementationValue(Interaction.DetailsClass d, string value)
                {
                    d.ImplementationEntity.OtherTopic = value;
                }

                private static void _OtherTopic_OnValueChanged(LightSwitchApplication.Interaction e)
                {
                }

                /// <summary>
                /// Ref stub for _Note, following the same pattern as the other storage properties.
                /// </summary>
                private static void _Note_Stub(Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<Interaction.DetailsClass, Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<LightSwitchApplication.Interaction, LightSwitchApplication.Interaction.DetailsClass, string>.Data> method, Interaction.DetailsClass details, object stubArg)
                {
                    method.Invoke(details, ref details._Note, stubArg);
                }

                private static bool _Note_ComputeIsReadOnly(LightSwitchApplication.Interaction e)
                {
                    return false;
                }

                /// <summary>
                /// Empty validator: Note gets no checks here.
                /// </summary>
                private static void _Note_Validate(LightSwitchApplication.Interaction e, Microsoft.LightSwitch.EntityValidationResultsBuilder results)
                {
                }

                private static string _Note_GetImplementationValue(Interaction.DetailsClass d)
                {
                    return d.ImplementationEntity.Note;
                }

                /// <summary>
                /// Direct assignment to ImplementationEntity.Note with no conversion.
                /// </summary>
                private static void _Note_SetImplementationValue(Interaction.DetailsClass d, string value)
                {
                    d.ImplementationEntity.Note = value;
                }

                private static void _Note_OnValueChanged(LightSwitchApplication.Interaction e)
                {
                }

                /// <summary>
                /// Ref stub for the InteractionMode reference slot.
                /// </summary>
                private static void _InteractionMode_Stub(Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<Interaction.DetailsClass, Microsoft.LightSwitch.Details.Framework.EntityReferenceProperty<LightSwitchApplication.Interaction, LightSwitchApplication.Interaction.DetailsClass, LightSwitchApplication.InteractionMode>.Data> method, Interaction.DetailsClass details, object stubArg)
                {
                    method.Invoke(details, ref details._InteractionMode, stubArg);
                }

                private static bool _InteractionMode_ComputeIsReadOnly(LightSwitchApplication.Interaction e)
                {
                    return false;
                }

                private static void _InteractionMode_Validate(LightSwitchApplication.Interaction e, Microsoft.LightSwitch.EntityValidationResultsBuilder results)
                {
                }

                private static LightSwitchApplication.InteractionMode _InteractionMode_GetImplementationValue(Interaction.DetailsClass d)
                {
                    // Inside this class the argument InteractionMode is the static Entry field,
                    // while the type arguments name the entity type. The lambda picks the
                    // implementation member, so the helper receives the key, the Data slot and the
                    // accessor together.
                    return d.GetImplementationValue<InteractionMode, InteractionMode.DetailsClass>(InteractionMode, ref d._InteractionMode, i => i.InteractionMode);
                }

                private static void _InteractionMode_SetImplementationValue(Interaction.DetailsClass d, LightSwitchApplication.InteractionMode value)
                {
                    // Passes an assignment lambda instead of writing the member directly, because
                    // the implementation member takes an IEntityImplementation while value is an
                    // entity; the helper receives both and does the assignment.
                    d.SetImplementationValue<InteractionMode, InteractionMode.DetailsClass>(InteractionMode, ref d._InteractionMode, (i, ev) => i.InteractionMode = ev, value);
                }

                private static void _InteractionMode_Refresh(Interaction.DetailsClass d)
                {
                    // Refresh callback, added only to reference Entries. It is given the same
                    // Entry, slot and accessor as the getter, so both act on the same member.
                    d.RefreshNavigationProperty<LightSwitchApplication.InteractionMode>(InteractionMode, ref d._InteractionMode, i => i.InteractionMode);
                }

                /// <summary>
                /// Empty change callback, the last argument of the reference Entry.
                /// </summary>
                private static void _InteractionMode_OnValueChanged(LightSwitchApplication.Interaction e)
                {
                }

                private static void _InteractionType_Stub(Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<Interaction.DetailsClass, Microsoft.LightSwitch.Details.Framework.EntityReferenceProperty<LightSwitchApplication.Interaction, LightSwitchApplication.Interaction.DetailsClass, LightSwitchApplication.InteractionType>.Data> method, Interaction.DetailsClass details, object stubArg)
                {
                    method.Invoke(details, ref details._InteractionType, stubArg);
                }

                private static bool _InteractionType_ComputeIsReadOnly(LightSwitchApplication.Interaction e)
                {
                    return false;
                }

                private static void _InteractionType_Validate(LightSwitchApplication.Interaction e, Microsoft.LightSwitch.EntityValidationResultsBuilder results)
                {
                }

                private static LightSwitchApplication.InteractionType _InteractionType_GetImplementationValue(Interaction.DetailsClass d)
                {
                    // Same helper call as for InteractionMode, with the InteractionType Entry,
                    // slot and accessor.
                    return d.GetImplementationValue<InteractionType, InteractionType.DetailsClass>(InteractionType, ref d._InteractionType, i => i.InteractionType);
                }

                private static void _InteractionType_SetImplementationValue(Interaction.DetailsClass d, LightSwitchApplication.InteractionType value)
                {
                    // Assignment lambda for InteractionType, used the same way as for
                    // InteractionMode.
                    d.SetImplementationValue<InteractionType, InteractionType.DetailsClass>(InteractionType, ref d._InteractionType, (i, ev) => i.InteractionType = ev, value);
                }

                private static void _InteractionType_Refresh(Interaction.DetailsClass d)
                {
                    // Refresh callback for InteractionType, built the same way as
                    // _InteractionMode_Refresh.
                    d.RefreshNavigationProperty<LightSwitchApplication.InteractionType>(InteractionType, ref d._InteractionType, i => i.InteractionType);
                }

                private static void _InteractionType_OnValueChanged(LightSwitchApplication.Interaction e)
                {
                }

                private static void _Neighbor_Stub(Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<Interaction.DetailsClass, Microsoft.LightSwitch.Details.Framework.EntityReferenceProperty<LightSwitchApplication.Interaction, LightSwitchApplication.Interaction.DetailsClass, LightSwitchApplication.Neighbor>.Data> method, Interaction.DetailsClass details, object stubArg)
                {
                    method.Invoke(details, ref details._Neighbor, stubArg);
                }

                private static bool _Neighbor_ComputeIsReadOnly(LightSwitchApplication.Interaction e)
                {
                    return false;
                }

                private static void _Neighbor_Validate(LightSwitchApplication.Interaction e, Microsoft.LightSwitch.EntityValidationResultsBuilder results)
                {
                }

                private static LightSwitchApplication.Neighbor _Neighbor_GetImplementationValue(Interaction.DetailsClass d)
                {
                    // Same helper call for Neighbor; here too the argument Neighbor is the static
                    // Entry field.
                    return d.GetImplementationValue<Neighbor, Neighbor.DetailsClass>(Neighbor, ref d._Neighbor, i => i.Neighbor);
                }

                private static void _Neighbor_SetImplementationValue(Interaction.DetailsClass d, LightSwitchApplication.Neighbor value)
                {
                    // Assignment lambda for Neighbor, handed to d.SetImplementationValue.
                    d.SetImplementationValue<Neighbor, Neighbor.DetailsClass>(Neighbor, ref d._Neighbor, (i, ev) => i.Neighbor = ev, value);
                }

                private static void _Neighbor_Refresh(Interaction.DetailsClass d)
                {
                    // Refresh callback for Neighbor, using the same accessor as its getter.
                    d.RefreshNavigationProperty<LightSwitchApplication.Neighbor>(Neighbor, ref d._Neighbor, i => i.Neighbor);
                }

                private static void _Neighbor_OnValueChanged(LightSwitchApplication.Interaction e)
                {
                }

                /// <summary>
                /// Ref stub for the InteractionTopics collection slot.
                /// </summary>
                private static void _InteractionTopics_Stub(Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<Interaction.DetailsClass, Microsoft.LightSwitch.Details.Framework.EntityCollectionProperty<LightSwitchApplication.Interaction, LightSwitchApplication.Interaction.DetailsClass, LightSwitchApplication.InteractionTopic>.Data> method, Interaction.DetailsClass details, object stubArg)
                {
                    method.Invoke(details, ref details._InteractionTopics, stubArg);
                }

                /// <summary>
                /// Gets the related InteractionTopic entities through the details helper, keyed on
                /// the collection Entry and its Data slot.
                /// </summary>
                private static global::System.Collections.Generic.IEnumerable<LightSwitchApplication.InteractionTopic> _InteractionTopics_GetReferencedEntities(Interaction.DetailsClass d)
                {
                    return d.GetReferencedEntities<InteractionTopic, InteractionTopic.DetailsClass>(InteractionTopics, ref d._InteractionTopics);
                }

                private static global::System.Collections.IEnumerable _InteractionTopics_GetEntityCollection(Interaction.DetailsClass d)
                {
                    // Returns the implementation's raw collection, typed only as non-generic
                    // IEnumerable, as IImplementation declares it.
                    return d.ImplementationEntity.InteractionTopics;
                }

                /// <summary>
                /// The argument order is name, stub, read-only, validate, get, set, changed. Here
                /// the set position is null, so InteractionID is the only storage property without
                /// a write callback.
                /// </summary>
                [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
                public static readonly Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<LightSwitchApplication.Interaction, LightSwitchApplication.Interaction.DetailsClass, int>.Entry InteractionID = new Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<LightSwitchApplication.Interaction, LightSwitchApplication.Interaction.DetailsClass, int>.Entry(
                    "InteractionID", 
                    new Microsoft.LightSwitch.Details.Framework.Base.DetailsStub<Interaction.DetailsClass, Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<LightSwitchApplication.Interaction, LightSwitchApplication.Interaction.DetailsClass, int>.Data>(_InteractionID_Stub), 
                    _InteractionID_ComputeIsReadOnly, 
                    _InteractionID_Validate, 
                    _InteractionID_GetImplementationValue, 
                    null, 
                    _InteractionID_OnValueChanged);

                /// <summary>
                /// Built with _InteractionDate_SetImplementationValue in the set position, so
                /// writes to this property go through the Kind-clearing setter.
                /// </summary>
                [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
                public static readonly Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<LightSwitchApplication.Interaction, LightSwitchApplication.Interaction.DetailsClass, System.DateTime>.Entry InteractionDate = new Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<LightSwitchApplication.Interaction, LightSwitchApplication.Interaction.DetailsClass, System.DateTime>.Entry(
                    "InteractionDate", 
                    new Microsoft.LightSwitch.Details.Framework.Base.DetailsStub<Interaction.DetailsClass, Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<LightSwitchApplication.Interaction, LightSwitchApplication.Interaction.DetailsClass, System.DateTime>.Data>(_InteractionDate_Stub), 
                    _InteractionDate_ComputeIsReadOnly, 
                    _InteractionDate_Validate, 
                    _InteractionDate_GetImplementationValue, 
                    _InteractionDate_SetImplementationValue, 
                    _InteractionDate_OnValueChanged);

                /// <summary>
                /// Same argument order as InteractionID, with a real setter in the set position.
                /// </summary>
                [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
                public static readonly Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<LightSwitchApplication.Interaction, LightSwitchApplication.Interaction.DetailsClass, string>.Entry OtherTopic = new Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<LightSwitchApplication.Interaction, LightSwitchApplication.Interaction.DetailsClass, string>.Entry(
                    "OtherTopic", 
                    new Microsoft.LightSwitch.Details.Framework.Base.DetailsStub<Interaction.DetailsClass, Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<LightSwitchApplication.Interaction, LightSwitchApplication.Interaction.DetailsClass, string>.Data>(_OtherTopic_Stub), 
                    _OtherTopic_ComputeIsReadOnly, 
                    _OtherTopic_Validate, 
                    _OtherTopic_GetImplementationValue, 
                    _OtherTopic_SetImplementationValue, 
                    _OtherTopic_OnValueChanged);

                [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
                public static readonly Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<LightSwitchApplication.Interaction, LightSwitchApplication.Interaction.DetailsClass, string>.Entry Note = new Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<LightSwitchApplication.Interaction, LightSwitchApplication.Interaction.DetailsClass, string>.Entry(
                    "Note", 
                    new Microsoft.LightSwitch.Details.Framework.Base.DetailsStub<Interaction.DetailsClass, Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<LightSwitchApplication.Interaction, LightSwitchApplication.Interaction.DetailsClass, string>.Data>(_Note_Stub), 
                    _Note_ComputeIsReadOnly, 
                    _Note_Validate, 
                    _Note_GetImplementationValue, 
                    _Note_SetImplementationValue, 
                    _Note_OnValueChanged);

                /// <summary>
                /// Reference Entries take one more argument than storage Entries: the Refresh
                /// callback, placed between the setter and the change callback.
                /// </summary>
                [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
                public static readonly Microsoft.LightSwitch.Details.Framework.EntityReferenceProperty<LightSwitchApplication.Interaction, LightSwitchApplication.Interaction.DetailsClass, LightSwitchApplication.InteractionMode>.Entry InteractionMode = new Microsoft.LightSwitch.Details.Framework.EntityReferenceProperty<LightSwitchApplication.Interaction, LightSwitchApplication.Interaction.DetailsClass, LightSwitchApplication.InteractionMode>.Entry(
                    "InteractionMode", 
                    new Microsoft.LightSwitch.Details.Framework.Base.DetailsStub<Interaction.DetailsClass, Microsoft.LightSwitch.Details.Framework.EntityReferenceProperty<LightSwitchApplication.Interaction, LightSwitchApplication.Interaction.DetailsClass, LightSwitchApplication.InteractionMode>.Data>(_InteractionMode_Stub), 
                    _InteractionMode_ComputeIsReadOnly, 
                    _InteractionMode_Validate, 
                    _InteractionMode_GetImplementationValue, 
                    _InteractionMode_SetImplementationValue, 
                    _InteractionMode_Refresh, 
                    _InteractionMode_OnValueChanged);

                /// <summary>
                /// Reference Entry for InteractionType, with the same eight arguments in the same
                /// order.
                /// </summary>
                [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
                public static readonly Microsoft.LightSwitch.Details.Framework.EntityReferenceProperty<LightSwitchApplication.Interaction, LightSwitchApplication.Interaction.DetailsClass, LightSwitchApplication.InteractionType>.Entry InteractionType = new Microsoft.LightSwitch.Details.Framework.EntityReferenceProperty<LightSwitchApplication.Interaction, LightSwitchApplication.Interaction.DetailsClass, LightSwitchApplication.InteractionType>.Entry(
                    "InteractionType", 
                    new Microsoft.LightSwitch.Details.Framework.Base.DetailsStub<Interaction.DetailsClass, Microsoft.LightSwitch.Details.Framework.EntityReferenceProperty<LightSwitchApplication.Interaction, LightSwitchApplication.Interaction.DetailsClass, LightSwitchApplication.InteractionType>.Data>(_InteractionType_Stub), 
                    _InteractionType_ComputeIsReadOnly, 
                    _InteractionType_Validate, 
                    _InteractionType_GetImplementationValue, 
                    _InteractionType_SetImplementationValue, 
                    _InteractionType_Refresh, 
                    _InteractionType_OnValueChanged);

                /// <summary>
                /// Reference Entry for Neighbor, with the same eight arguments in the same order.
                /// </summary>
                [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
                public static readonly Microsoft.LightSwitch.Details.Framework.EntityReferenceProperty<LightSwitchApplication.Interaction, LightSwitchApplication.Interaction.DetailsClass, LightSwitchApplication.Neighbor>.Entry Neighbor = new Microsoft.LightSwitch.Details.Framework.EntityReferenceProperty<LightSwitchApplication.Interaction, LightSwitchApplication.Interaction.DetailsClass, LightSwitchApplication.Neighbor>.Entry(
                    "Neighbor", 
                    new Microsoft.LightSwitch.Details.Framework.Base.DetailsStub<Interaction.DetailsClass, Microsoft.LightSwitch.Details.Framework.EntityReferenceProperty<LightSwitchApplication.Interaction, LightSwitchApplication.Interaction.DetailsClass, LightSwitchApplication.Neighbor>.Data>(_Neighbor_Stub), 
                    _Neighbor_ComputeIsReadOnly, 
                    _Neighbor_Validate, 
                    _Neighbor_GetImplementationValue, 
                    _Neighbor_SetImplementationValue, 
                    _Neighbor_Refresh, 
                    _Neighbor_OnValueChanged);

                /// <summary>
                /// The collection Entry takes only a name, a stub and the two enumeration
                /// callbacks; it has no read-only, validation, set or change hooks.
                /// </summary>
                [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
                public static readonly Microsoft.LightSwitch.Details.Framework.EntityCollectionProperty<LightSwitchApplication.Interaction, LightSwitchApplication.Interaction.DetailsClass, LightSwitchApplication.InteractionTopic>.Entry InteractionTopics = new Microsoft.LightSwitch.Details.Framework.EntityCollectionProperty<LightSwitchApplication.Interaction, LightSwitchApplication.Interaction.DetailsClass, LightSwitchApplication.InteractionTopic>.Entry(
                    "InteractionTopics", 
                    new Microsoft.LightSwitch.Details.Framework.Base.DetailsStub<Interaction.DetailsClass, Microsoft.LightSwitch.Details.Framework.EntityCollectionProperty<LightSwitchApplication.Interaction, LightSwitchApplication.Interaction.DetailsClass, LightSwitchApplication.InteractionTopic>.Data>(_InteractionTopics_Stub), 
                    _InteractionTopics_GetReferencedEntities, 
                    _InteractionTopics_GetEntityCollection);
            }

            /// <summary>
            /// The shape the backing object behind ImplementationEntity must have; the static
            /// callbacks above are the only code shown that reads or writes these members.
            /// </summary>
            public interface IImplementation : Microsoft.LightSwitch.Internal.IEntityImplementation
            {
                /// <summary>
                /// Getter only, matching the null setter in the InteractionID Entry.
                /// </summary>
                int InteractionID
                {
                    get;
                }

                /// <summary>
                /// The setter here receives values after ClearDateTimeKind has run.
                /// </summary>
                System.DateTime InteractionDate
                {
                    get;
                    set;
                }

                string OtherTopic
                {
                    get;
                    set;
                }

                string Note
                {
                    get;
                    set;
                }

                /// <summary>
                /// References are typed as IEntityImplementation rather than entity types, which is
                /// why the reference callbacks go through the Get and SetImplementationValue
                /// helpers.
                /// </summary>
                Microsoft.LightSwitch.Internal.IEntityImplementation InteractionMode
                {
                    get;
                    set;
                }

                /// <summary>
                /// Reached by the InteractionType callbacks only through their lambdas.
                /// </summary>
                Microsoft.LightSwitch.Internal.IEntityImplementation InteractionType
                {
                    get;
                    set;
                }

                /// <summary>
                /// Reached by the Neighbor callbacks only through their lambdas.
                /// </summary>
                Microsoft.LightSwitch.Internal.IEntityImplementation Neighbor
                {
                    get;
                    set;
                }

                /// <summary>
                /// Getter only and non-generic; _InteractionTopics_GetEntityCollection returns it
                /// unchanged.
                /// </summary>
                System.Collections.IEnumerable InteractionTopics
                {
                    get;
                }
            }

        }
    }
}
