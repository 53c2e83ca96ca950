/*
 * Makes Neighbor a typed front over the LightSwitch entity framework: each public property hands a
 * static Entry from PropertySetProperties to EntityDetails.GetValue, SetValue or GetQuery, and
 * each Entry carries static callbacks that the framework can call back into. Those callbacks pass
 * DetailsClass's per-entity Data fields by ref into framework helpers, and they reach stored
 * values through ImplementationEntity, whose members IImplementation lists. Only FullName and
 * Address are worked out in this class, from FirstName and LastName and from StreetNumber and
 * Street. DetailsClass's static constructor touches PropertySetProperties, so the Entry objects
 * are created as soon as DetailsClass itself is initialized.
 */
namespace LightSwitchApplication
{
    /// <summary>
    /// Sealed entity type. EntityObject is given both Neighbor and its nested DetailsClass as type
    /// arguments, which ties this entity to the details object that holds its per-property state.
    /// Neighbor declares no fields of its own: every value lives in a DetailsClass Data field or
    /// behind ImplementationEntity. Adding a stored property therefore means adding, together, an
    /// accessor here, a Data field, an IImplementation member, an Entry in PropertySetProperties, a
    /// PropertySet accessor and that property's callbacks.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
    public sealed class Neighbor : global::Microsoft.LightSwitch.Framework.Base.EntityObject<Neighbor, Neighbor.DetailsClass>
    {
        /// <summary>
        /// Chains to the entity-set constructor with null. A Neighbor made this way therefore runs
        /// the same base call and the same Initialize step as one made from an entity set, only
        /// without a set being passed in.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
        public Neighbor() : 
                this(null)
        {
        }
        
        /// <summary>
        /// The constructor that __Neighbor_CreateNew uses, passing on the entity set it is given.
        /// For both constructors the base constructor finishes with that set first, and only then
        /// does the body call Initialize on this entity.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
        public Neighbor(global::Microsoft.LightSwitch.Framework.EntitySet<Neighbor> entitySet) : 
                base(entitySet)
        {
            // Initializes this entity's details through EntityDetails for the Neighbor and
            // DetailsClass pair. Every later GetValue, SetValue and GetQuery call in this class
            // passes this same pair of type arguments, so all of them work against the details set
            // up here.
            global::Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<Neighbor, Neighbor.DetailsClass>.Initialize(this);
        }
        
        /// <summary>
        /// Private shortcut to the running application object, typed with this project's
        /// DataWorkspace. It reads Application.Current on each access and keeps no copy of its own.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
        private global::Microsoft.LightSwitch.IApplication<DataWorkspace> Application
        {
            get
            {
                return global::LightSwitchApplication.Application.Current;
            }
        }
        
        /// <summary>
        /// Walks from this entity's details to its entity set, from the set to its data service,
        /// and from the service to the data workspace, then casts the result to this project's
        /// DataWorkspace type. It is a plain C# cast, so a workspace of any other type throws
        /// InvalidCastException instead of giving null. Nothing is cached, so each access repeats
        /// the whole walk.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
        private DataWorkspace DataWorkspace
        {
            get
            {
                return ((LightSwitchApplication.DataWorkspace)(this.Details.EntitySet.Details.DataService.Details.DataWorkspace));
            }
        }
        
        /// <summary>
        /// Getter only. The NeighborID entry is built with null in its set-implementation slot, and
        /// IImplementation declares NeighborID with get alone, so neither this class nor its
        /// callbacks offer any way to write the value.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
        public int NeighborID
        {
            get
            {
                // Every accessor in this class has this shape: a static GetValue<T> call with this
                // entity and the property's Entry. Here T is int, the same value type that the
                // NeighborID entry, the _NeighborID Data field and
                // _NeighborID_GetImplementationValue are declared with.
                return global::Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<Neighbor, Neighbor.DetailsClass>.GetValue<int>(this, Neighbor.DetailsClass.PropertySetProperties.NeighborID);
            }
        }
        
        /// <summary>
        /// No setter, because the value is worked out rather than stored. The FullName entry
        /// reaches FullName_Compute through _FullName_ComputeValue, and the property getter simply
        /// asks GetValue for that entry.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
        public string FullName
        {
            get
            {
                // The getter names the FullName entry, which is an EntityComputedProperty entry;
                // GetValue therefore has a ComputeValue callback to use for it instead of a
                // get-implementation callback.
                return global::Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<Neighbor, Neighbor.DetailsClass>.GetValue<string>(this, Neighbor.DetailsClass.PropertySetProperties.FullName);
            }
        }
        
        /// <summary>
        /// A stored string, read and written through the FirstName entry. FullName_Compute reads
        /// this property, so a value set here shows up in FullName the next time FullName is
        /// computed.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
        public string FirstName
        {
            get
            {
                return global::Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<Neighbor, Neighbor.DetailsClass>.GetValue<string>(this, Neighbor.DetailsClass.PropertySetProperties.FirstName);
            }
            set
            {
                // SetValue passes the new value and the entry to the framework rather than writing
                // a field here. The callback that finally assigns ImplementationEntity.FirstName
                // is _FirstName_SetImplementationValue, the set callback registered on that entry.
                global::Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<Neighbor, Neighbor.DetailsClass>.SetValue<string>(this, Neighbor.DetailsClass.PropertySetProperties.FirstName, value);
            }
        }
        
        /// <summary>
        /// A stored string that feeds FullName_Compute. Unlike FirstName it is appended there with
        /// no emptiness check: a null LastName adds nothing to the concatenation, and an empty one
        /// leaves the first name plus a space, which the final Trim then removes.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
        public string LastName
        {
            get
            {
                return global::Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<Neighbor, Neighbor.DetailsClass>.GetValue<string>(this, Neighbor.DetailsClass.PropertySetProperties.LastName);
            }
            set
            {
                global::Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<Neighbor, Neighbor.DetailsClass>.SetValue<string>(this, Neighbor.DetailsClass.PropertySetProperties.LastName, value);
            }
        }
        
        /// <summary>
        /// A computed string with no setter. Address_Compute joins StreetNumber and the text of
        /// Street, and the Address entry reaches it through _Address_ComputeValue. To change what
        /// Address shows, set StreetNumber or Street.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
        public string Address
        {
            get
            {
                return global::Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<Neighbor, Neighbor.DetailsClass>.GetValue<string>(this, Neighbor.DetailsClass.PropertySetProperties.Address);
            }
        }
        
        /// <summary>
        /// Kept as a string rather than a number, so a value such as "12A" is stored exactly as
        /// given and Address_Compute adds it unparsed. A null or empty StreetNumber is skipped
        /// there, so it never leaves a stray leading space in Address.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
        public string StreetNumber
        {
            get
            {
                return global::Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<Neighbor, Neighbor.DetailsClass>.GetValue<string>(this, Neighbor.DetailsClass.PropertySetProperties.StreetNumber);
            }
            set
            {
                global::Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<Neighbor, Neighbor.DetailsClass>.SetValue<string>(this, Neighbor.DetailsClass.PropertySetProperties.StreetNumber, value);
            }
        }
        
        /// <summary>
        /// Stored as a string through the Zip entry. Address_Compute does not read Zip, so the
        /// postal code never appears in the computed Address.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
        public string Zip
        {
            get
            {
                return global::Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<Neighbor, Neighbor.DetailsClass>.GetValue<string>(this, Neighbor.DetailsClass.PropertySetProperties.Zip);
            }
            set
            {
                global::Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<Neighbor, Neighbor.DetailsClass>.SetValue<string>(this, Neighbor.DetailsClass.PropertySetProperties.Zip, value);
            }
        }
        
        /// <summary>
        /// A stored string with no format check in this class: _PhoneNumber_Validate is empty, and
        /// the set callback assigns whatever text arrives to the implementation entity.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
        public string PhoneNumber
        {
            get
            {
                return global::Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<Neighbor, Neighbor.DetailsClass>.GetValue<string>(this, Neighbor.DetailsClass.PropertySetProperties.PhoneNumber);
            }
            set
            {
                global::Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<Neighbor, Neighbor.DetailsClass>.SetValue<string>(this, Neighbor.DetailsClass.PropertySetProperties.PhoneNumber, value);
            }
        }
        
        /// <summary>
        /// A stored string; as with PhoneNumber, the shown Validate callback adds no rule, so this
        /// class performs no check on the shape of the address.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
        public string EmailAddress
        {
            get
            {
                return global::Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<Neighbor, Neighbor.DetailsClass>.GetValue<string>(this, Neighbor.DetailsClass.PropertySetProperties.EmailAddress);
            }
            set
            {
                global::Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<Neighbor, Neighbor.DetailsClass>.SetValue<string>(this, Neighbor.DetailsClass.PropertySetProperties.EmailAddress, value);
            }
        }
        
        /// <summary>
        /// Held as a string, not a number, so no arithmetic or range rule applies to it here.
        /// Because _Age_Validate is empty, text such as an empty string or a non-numeric value
        /// passes every check made by this class.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
        public string Age
        {
            get
            {
                return global::Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<Neighbor, Neighbor.DetailsClass>.GetValue<string>(this, Neighbor.DetailsClass.PropertySetProperties.Age);
            }
            set
            {
                global::Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<Neighbor, Neighbor.DetailsClass>.SetValue<string>(this, Neighbor.DetailsClass.PropertySetProperties.Age, value);
            }
        }
        
        /// <summary>
        /// A stored string, read and written through the IhpMed entry with the same get and set
        /// path as the other text fields.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
        public string IhpMed
        {
            get
            {
                return global::Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<Neighbor, Neighbor.DetailsClass>.GetValue<string>(this, Neighbor.DetailsClass.PropertySetProperties.IhpMed);
            }
            set
            {
                global::Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<Neighbor, Neighbor.DetailsClass>.SetValue<string>(this, Neighbor.DetailsClass.PropertySetProperties.IhpMed, value);
            }
        }
        
        /// <summary>
        /// A nullable date, so null is an allowed value here. On the way to the implementation
        /// entity the value passes through ClearDateTimeKind in
        /// _EnrollmentDate_SetImplementationValue, the only setter in this class that alters a
        /// value before storing it.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
        public System.Nullable<System.DateTime> EnrollmentDate
        {
            get
            {
                return global::Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<Neighbor, Neighbor.DetailsClass>.GetValue<System.Nullable<System.DateTime>>(this, Neighbor.DetailsClass.PropertySetProperties.EnrollmentDate);
            }
            set
            {
                global::Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<Neighbor, Neighbor.DetailsClass>.SetValue<System.Nullable<System.DateTime>>(this, Neighbor.DetailsClass.PropertySetProperties.EnrollmentDate, value);
            }
        }
        
        /// <summary>
        /// A stored string that follows the same entry-driven get and set path as FirstName;
        /// nothing in this class derives any other value from it.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
        public string OutreachName
        {
            get
            {
                return global::Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<Neighbor, Neighbor.DetailsClass>.GetValue<string>(this, Neighbor.DetailsClass.PropertySetProperties.OutreachName);
            }
            set
            {
                global::Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<Neighbor, Neighbor.DetailsClass>.SetValue<string>(this, Neighbor.DetailsClass.PropertySetProperties.OutreachName, value);
            }
        }
        
        /// <summary>
        /// A nullable int, so null stays distinct from 0. No callback in this class compares it
        /// with KidsAges or limits its range, so a negative count is not rejected here.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
        public System.Nullable<int> Kids
        {
            get
            {
                return global::Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<Neighbor, Neighbor.DetailsClass>.GetValue<System.Nullable<int>>(this, Neighbor.DetailsClass.PropertySetProperties.Kids);
            }
            set
            {
                global::Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<Neighbor, Neighbor.DetailsClass>.SetValue<System.Nullable<int>>(this, Neighbor.DetailsClass.PropertySetProperties.Kids, value);
            }
        }
        
        /// <summary>
        /// Free text kept in one string. Nothing in this class parses it or checks it against the
        /// Kids count.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
        public string KidsAges
        {
            get
            {
                return global::Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<Neighbor, Neighbor.DetailsClass>.GetValue<string>(this, Neighbor.DetailsClass.PropertySetProperties.KidsAges);
            }
            set
            {
                global::Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<Neighbor, Neighbor.DetailsClass>.SetValue<string>(this, Neighbor.DetailsClass.PropertySetProperties.KidsAges, value);
            }
        }
        
        /// <summary>
        /// Stored as free text, not as a reference like Gender or Ethnicity, so no list of allowed
        /// values is enforced for it through this class.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
        public string BestContactMethod
        {
            get
            {
                return global::Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<Neighbor, Neighbor.DetailsClass>.GetValue<string>(this, Neighbor.DetailsClass.PropertySetProperties.BestContactMethod);
            }
            set
            {
                global::Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<Neighbor, Neighbor.DetailsClass>.SetValue<string>(this, Neighbor.DetailsClass.PropertySetProperties.BestContactMethod, value);
            }
        }
        
        /// <summary>
        /// A reference to a Street entity, handled through an EntityReferenceProperty entry rather
        /// than a storage one. Address_Compute calls Street.ToString() only after a null check, so
        /// leaving Street unset reduces Address to the street number alone.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
        public LightSwitchApplication.Street Street
        {
            get
            {
                return global::Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<Neighbor, Neighbor.DetailsClass>.GetValue<LightSwitchApplication.Street>(this, Neighbor.DetailsClass.PropertySetProperties.Street);
            }
            set
            {
                global::Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<Neighbor, Neighbor.DetailsClass>.SetValue<LightSwitchApplication.Street>(this, Neighbor.DetailsClass.PropertySetProperties.Street, value);
            }
        }
        
        /// <summary>
        /// A reference property. Its getter and setter use the Gender entry, whose get, set and
        /// refresh callbacks go through the details' GetImplementationValue, SetImplementationValue
        /// and RefreshNavigationProperty helpers instead of reading ImplementationEntity directly.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
        public LightSwitchApplication.Gender Gender
        {
            get
            {
                return global::Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<Neighbor, Neighbor.DetailsClass>.GetValue<LightSwitchApplication.Gender>(this, Neighbor.DetailsClass.PropertySetProperties.Gender);
            }
            set
            {
                global::Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<Neighbor, Neighbor.DetailsClass>.SetValue<LightSwitchApplication.Gender>(this, Neighbor.DetailsClass.PropertySetProperties.Gender, value);
            }
        }
        
        /// <summary>
        /// A reference to an Ethnicity entity, wired in the same way as Gender and Street, through
        /// the Ethnicity entry and the _Ethnicity callbacks.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
        public LightSwitchApplication.Ethnicity Ethnicity
        {
            get
            {
                return global::Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<Neighbor, Neighbor.DetailsClass>.GetValue<LightSwitchApplication.Ethnicity>(this, Neighbor.DetailsClass.PropertySetProperties.Ethnicity);
            }
            set
            {
                global::Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<Neighbor, Neighbor.DetailsClass>.SetValue<LightSwitchApplication.Ethnicity>(this, Neighbor.DetailsClass.PropertySetProperties.Ethnicity, value);
            }
        }
        
        /// <summary>
        /// A collection of related Interaction entities. GetValue is called with Interaction, the
        /// element type, and returns an EntityCollection. There is no setter, so the collection
        /// object itself cannot be replaced through this property.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
        public global::Microsoft.LightSwitch.Framework.EntityCollection<LightSwitchApplication.Interaction> Interactions
        {
            get
            {
                return global::Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<Neighbor, Neighbor.DetailsClass>.GetValue<LightSwitchApplication.Interaction>(this, Neighbor.DetailsClass.PropertySetProperties.Interactions);
            }
        }
        
        /// <summary>
        /// Built from the same Interactions entry as Interactions, but through GetQuery, which
        /// returns an IDataServiceQueryable over Interaction instead of an EntityCollection. It
        /// suits code that needs a queryable rather than the collection object.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
        public global::Microsoft.LightSwitch.IDataServiceQueryable<LightSwitchApplication.Interaction> InteractionsQuery
        {
            get
            {
                return global::Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<Neighbor, Neighbor.DetailsClass>.GetQuery<LightSwitchApplication.Interaction>(this, Neighbor.DetailsClass.PropertySetProperties.Interactions);
            }
        }
        
        /// <summary>
        /// The property is named HomeOwnerStatus while its type is HomeOwnerStatu. Both spellings
        /// run through the entry, the Data field and the callbacks, so a rename must change each
        /// use of the spelling it targets and leave the other alone.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
        public LightSwitchApplication.HomeOwnerStatu HomeOwnerStatus
        {
            get
            {
                return global::Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<Neighbor, Neighbor.DetailsClass>.GetValue<LightSwitchApplication.HomeOwnerStatu>(this, Neighbor.DetailsClass.PropertySetProperties.HomeOwnerStatus);
            }
            set
            {
                global::Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<Neighbor, Neighbor.DetailsClass>.SetValue<LightSwitchApplication.HomeOwnerStatu>(this, Neighbor.DetailsClass.PropertySetProperties.HomeOwnerStatus, value);
            }
        }
        
        /// <summary>
        /// A reference property whose name and type name are the same, wired like Gender through
        /// the InsuranceCoverage entry.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
        public LightSwitchApplication.InsuranceCoverage InsuranceCoverage
        {
            get
            {
                return global::Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<Neighbor, Neighbor.DetailsClass>.GetValue<LightSwitchApplication.InsuranceCoverage>(this, Neighbor.DetailsClass.PropertySetProperties.InsuranceCoverage);
            }
            set
            {
                global::Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<Neighbor, Neighbor.DetailsClass>.SetValue<LightSwitchApplication.InsuranceCoverage>(this, Neighbor.DetailsClass.PropertySetProperties.InsuranceCoverage, value);
            }
        }
        
        /// <summary>
        /// A second collection of related entities, Survey this time. It is read the same way as
        /// Interactions and likewise has no setter.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
        public global::Microsoft.LightSwitch.Framework.EntityCollection<LightSwitchApplication.Survey> Surveys
        {
            get
            {
                return global::Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<Neighbor, Neighbor.DetailsClass>.GetValue<LightSwitchApplication.Survey>(this, Neighbor.DetailsClass.PropertySetProperties.Surveys);
            }
        }
        
        /// <summary>
        /// The query form of Surveys, built by GetQuery from the Surveys entry. It and Surveys
        /// share that single entry, so any change made to the entry affects both.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
        public global::Microsoft.LightSwitch.IDataServiceQueryable<LightSwitchApplication.Survey> SurveysQuery
        {
            get
            {
                return global::Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<Neighbor, Neighbor.DetailsClass>.GetQuery<LightSwitchApplication.Survey>(this, Neighbor.DetailsClass.PropertySetProperties.Surveys);
            }
        }
        
        /// <summary>
        /// Here the property, its type, the entry, the entry's name string and the Data field are
        /// all spelled EnrollmentStatu; its getter and setter follow the same reference pattern as
        /// Gender.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
        public LightSwitchApplication.EnrollmentStatu EnrollmentStatu
        {
            get
            {
                return global::Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<Neighbor, Neighbor.DetailsClass>.GetValue<LightSwitchApplication.EnrollmentStatu>(this, Neighbor.DetailsClass.PropertySetProperties.EnrollmentStatu);
            }
            set
            {
                global::Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<Neighbor, Neighbor.DetailsClass>.SetValue<LightSwitchApplication.EnrollmentStatu>(this, Neighbor.DetailsClass.PropertySetProperties.EnrollmentStatu, value);
            }
        }
        
        /// <summary>
        /// Builds FullName from FirstName and LastName: start from an empty string, add FirstName
        /// and one space only when FirstName is neither null nor empty, append LastName, then Trim.
        /// "Jo" and "Lee" give "Jo Lee"; null and "Lee" give "Lee"; "Jo" and null give "Jo " and
        /// then "Jo"; both null give "". The method is private, yet _FullName_ComputeValue can call
        /// it because a nested class may use the private members of its outer class.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        private void FullName_Compute(ref string result)
        {
            // Starting from "" means the value passed in through ref result is never read;
            // _FullName_ComputeValue passes null, and that null never survives this line.
            result = "";
            // IsNullOrEmpty, not IsNullOrWhiteSpace: a FirstName made only of spaces still counts
            // as present and gets a space added. The final Trim then removes it, so "  " with
            // "Lee" becomes "   Lee" and ends as "Lee".
            if ((!string.IsNullOrEmpty(this.FirstName)))
            {
                result = (this.FirstName + " ");
            }
            // In C#, concatenating a null string adds nothing, so LastName needs no null check
            // here: "Jo " + null stays "Jo ".
            result = (result + this.LastName);
            // Trim removes the space left behind when LastName is null or empty, along with any
            // leading or trailing whitespace from either part. Inner spacing is kept, so "Jo" and
            // " Lee" give "Jo  Lee" with two spaces.
            result = result.Trim();
        }
        
        /// <summary>
        /// Builds Address from StreetNumber and Street: empty start, StreetNumber plus one space
        /// when StreetNumber has text, Street's ToString() when Street is set, then Trim. With
        /// StreetNumber "12" and a Street whose ToString() returns "Oak St", the result is "12 Oak
        /// St". "12" with no Street gives "12 " and then "12"; an empty StreetNumber with that
        /// Street gives "Oak St"; neither gives "".
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        private void Address_Compute(ref string result)
        {
            // Like FullName_Compute, this overwrites whatever result held on entry, so the null
            // passed in by _Address_ComputeValue is never read.
            result = "";
            if ((!string.IsNullOrEmpty(this.StreetNumber)))
            {
                result = (this.StreetNumber + " ");
            }
            // This check is needed because ToString() is called directly on Street: on a null
            // reference that call would throw NullReferenceException, whereas a null string in
            // FullName_Compute is harmless to concatenate.
            if ((this.Street != null))
            {
                // The street text comes from Street's own ToString(), which this class does not
                // define, so the Street type decides how the street part of Address reads.
                result = (result + this.Street.ToString());
            }
            // The same Trim as in FullName_Compute; here it drops the trailing space left when
            // StreetNumber has text but Street is null.
            result = result.Trim();
        }
        
        /// <summary>
        /// Per-entity companion to Neighbor. It holds one Data field per property and exposes the
        /// typed PropertySet, commands and methods. Its base type is generic over Neighbor, this
        /// class, IImplementation, PropertySet and the command and method sets, and those type
        /// arguments fix the types that the details expose.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public sealed class DetailsClass : global::Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<Neighbor, DetailsClass, DetailsClass.IImplementation, DetailsClass.PropertySet, global::Microsoft.LightSwitch.Details.Framework.EntityCommandSet<Neighbor, DetailsClass>, global::Microsoft.LightSwitch.Details.Framework.EntityMethodSet<Neighbor, DetailsClass>>
        {
            /// <summary>
            /// Static entry for the entity type as a whole, built from three callbacks:
            /// __Neighbor_CreateNew makes a Neighbor for a given entity set, __Neighbor_Created
            /// runs no code, and __Neighbor_AllowSaveWithErrors answers false. Because it is a
            /// static field initializer, it runs before the body of the static constructor below.
            /// </summary>
            private static readonly global::Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<Neighbor, DetailsClass>.Entry __NeighborEntry = new global::Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<Neighbor, DetailsClass>.Entry(__Neighbor_CreateNew, __Neighbor_Created, __Neighbor_AllowSaveWithErrors);
            
            /// <summary>
            /// Per-entity Data for NeighborID. Like every Data field below it is a field, not a
            /// property, because the _Stub methods pass it with ref, which C# allows only for
            /// variables.
            /// </summary>
            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            private global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<LightSwitchApplication.Neighbor, DetailsClass, int>.Data _NeighborID;
            
            /// <summary>
            /// Data for a computed property. Its type is EntityComputedProperty's Data rather than
            /// EntityStorageProperty's, matching the FullName entry, which has a ComputeValue
            /// callback instead of get and set callbacks.
            /// </summary>
            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            private global::Microsoft.LightSwitch.Details.Framework.EntityComputedProperty<LightSwitchApplication.Neighbor, DetailsClass, string>.Data _FullName;
            
            /// <summary>
            /// Data slot for the FirstName storage property. _FirstName_Stub is the only code in
            /// this class that touches it, by passing it by ref to the callback it receives.
            /// </summary>
            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            private global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<LightSwitchApplication.Neighbor, DetailsClass, string>.Data _FirstName;
            
            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            private global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<LightSwitchApplication.Neighbor, DetailsClass, string>.Data _LastName;
            
            /// <summary>
            /// The second computed-property Data field, paired with _Address_Stub and the Address
            /// entry.
            /// </summary>
            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            private global::Microsoft.LightSwitch.Details.Framework.EntityComputedProperty<LightSwitchApplication.Neighbor, DetailsClass, string>.Data _Address;
            
            /// <summary>
            /// Storage Data fields from here to _BestContactMethod follow the FirstName pattern:
            /// each is reached only through its own _Stub method.
            /// </summary>
            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            private global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<LightSwitchApplication.Neighbor, DetailsClass, string>.Data _StreetNumber;
            
            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            private global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<LightSwitchApplication.Neighbor, DetailsClass, string>.Data _Zip;
            
            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            private global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<LightSwitchApplication.Neighbor, DetailsClass, string>.Data _PhoneNumber;
            
            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            private global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<LightSwitchApplication.Neighbor, DetailsClass, string>.Data _EmailAddress;
            
            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            private global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<LightSwitchApplication.Neighbor, DetailsClass, string>.Data _Age;
            
            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            private global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<LightSwitchApplication.Neighbor, DetailsClass, string>.Data _IhpMed;
            
            /// <summary>
            /// Data typed for Nullable&lt;DateTime&gt;, the same type argument used by the
            /// EnrollmentDate entry, its stub and its callbacks; a change of value type has to be
            /// made in all of them at once for the code to compile.
            /// </summary>
            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            private global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<LightSwitchApplication.Neighbor, DetailsClass, System.Nullable<System.DateTime>>.Data _EnrollmentDate;
            
            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            private global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<LightSwitchApplication.Neighbor, DetailsClass, string>.Data _OutreachName;
            
            /// <summary>
            /// Data typed for Nullable&lt;int&gt;, matching the Kids entry and the Kids accessors,
            /// so an unset count can be held as null.
            /// </summary>
            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            private global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<LightSwitchApplication.Neighbor, DetailsClass, System.Nullable<int>>.Data _Kids;
            
            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            private global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<LightSwitchApplication.Neighbor, DetailsClass, string>.Data _KidsAges;
            
            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            private global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<LightSwitchApplication.Neighbor, DetailsClass, string>.Data _BestContactMethod;
            
            /// <summary>
            /// A reference Data field. Unlike the storage fields, it is passed by ref not only to
            /// its stub but also to GetImplementationValue, SetImplementationValue and
            /// RefreshNavigationProperty in the Street callbacks.
            /// </summary>
            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            private global::Microsoft.LightSwitch.Details.Framework.EntityReferenceProperty<LightSwitchApplication.Neighbor, DetailsClass, LightSwitchApplication.Street>.Data _Street;
            
            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            private global::Microsoft.LightSwitch.Details.Framework.EntityReferenceProperty<LightSwitchApplication.Neighbor, DetailsClass, LightSwitchApplication.Gender>.Data _Gender;
            
            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            private global::Microsoft.LightSwitch.Details.Framework.EntityReferenceProperty<LightSwitchApplication.Neighbor, DetailsClass, LightSwitchApplication.Ethnicity>.Data _Ethnicity;
            
            /// <summary>
            /// A collection Data field, passed by ref both to its stub and to GetReferencedEntities
            /// in _Interactions_GetReferencedEntities.
            /// </summary>
            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            private global::Microsoft.LightSwitch.Details.Framework.EntityCollectionProperty<LightSwitchApplication.Neighbor, DetailsClass, LightSwitchApplication.Interaction>.Data _Interactions;
            
            /// <summary>
            /// Named after the property, HomeOwnerStatus, while its type argument is
            /// HomeOwnerStatu.
            /// </summary>
            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            private global::Microsoft.LightSwitch.Details.Framework.EntityReferenceProperty<LightSwitchApplication.Neighbor, DetailsClass, LightSwitchApplication.HomeOwnerStatu>.Data _HomeOwnerStatus;
            
            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            private global::Microsoft.LightSwitch.Details.Framework.EntityReferenceProperty<LightSwitchApplication.Neighbor, DetailsClass, LightSwitchApplication.InsuranceCoverage>.Data _InsuranceCoverage;
            
            /// <summary>
            /// Collection Data for Surveys, used in the same two places as _Interactions.
            /// </summary>
            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            private global::Microsoft.LightSwitch.Details.Framework.EntityCollectionProperty<LightSwitchApplication.Neighbor, DetailsClass, LightSwitchApplication.Survey>.Data _Surveys;
            
            /// <summary>
            /// Reference Data for EnrollmentStatu, used by its stub and by its get, set and refresh
            /// callbacks.
            /// </summary>
            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            private global::Microsoft.LightSwitch.Details.Framework.EntityReferenceProperty<LightSwitchApplication.Neighbor, DetailsClass, LightSwitchApplication.EnrollmentStatu>.Data _EnrollmentStatu;
            
            /// <summary>
            /// The members that the entity behind ImplementationEntity exposes, on top of
            /// IEntityImplementation. Storage properties keep their real types here, but reference
            /// properties appear as IEntityImplementation and collections as non-generic
            /// IEnumerable, which is why those go through typed helper calls in the callbacks.
            /// FullName and Address are absent because they are computed, not stored.
            /// </summary>
            public interface IImplementation : global::Microsoft.LightSwitch.Internal.IEntityImplementation
            {
                /// <summary>
                /// Get only, which matches the null set callback in the NeighborID entry.
                /// </summary>
                int NeighborID
                {
                    get;
                }
                
                /// <summary>
                /// Storage members from here on carry the same value type as their Neighbor
                /// property, so their get and set callbacks move values across without any
                /// conversion step.
                /// </summary>
                string FirstName
                {
                    get;
                    set;
                }
                
                string LastName
                {
                    get;
                    set;
                }
                
                string StreetNumber
                {
                    get;
                    set;
                }
                
                string Zip
                {
                    get;
                    set;
                }
                
                string PhoneNumber
                {
                    get;
                    set;
                }
                
                string EmailAddress
                {
                    get;
                    set;
                }
                
                string Age
                {
                    get;
                    set;
                }
                
                string IhpMed
                {
                    get;
                    set;
                }
                
                /// <summary>
                /// Stored as Nullable&lt;DateTime&gt;; every write through this class arrives from
                /// _EnrollmentDate_SetImplementationValue after ClearDateTimeKind.
                /// </summary>
                System.Nullable<System.DateTime> EnrollmentDate
                {
                    get;
                    set;
                }
                
                string OutreachName
                {
                    get;
                    set;
                }
                
                /// <summary>
                /// Nullable&lt;int&gt; here as well, so a null Kids value can pass in both
                /// directions unchanged.
                /// </summary>
                System.Nullable<int> Kids
                {
                    get;
                    set;
                }
                
                string KidsAges
                {
                    get;
                    set;
                }
                
                string BestContactMethod
                {
                    get;
                    set;
                }
                
                /// <summary>
                /// Typed as IEntityImplementation, not Street. The lambdas in the Street callbacks
                /// read and assign this member, and the helpers they are passed to receive Street
                /// and Street.DetailsClass as type arguments to work between the two types.
                /// </summary>
                global::Microsoft.LightSwitch.Internal.IEntityImplementation Street
                {
                    get;
                    set;
                }
                
                global::Microsoft.LightSwitch.Internal.IEntityImplementation Gender
                {
                    get;
                    set;
                }
                
                global::Microsoft.LightSwitch.Internal.IEntityImplementation Ethnicity
                {
                    get;
                    set;
                }
                
                /// <summary>
                /// Get only and non-generic; _Interactions_GetEntityCollection returns it as it is.
                /// </summary>
                System.Collections.IEnumerable Interactions
                {
                    get;
                }
                
                /// <summary>
                /// Named HomeOwnerStatus like the property; the lambdas in the HomeOwnerStatus
                /// callbacks read and assign this member.
                /// </summary>
                global::Microsoft.LightSwitch.Internal.IEntityImplementation HomeOwnerStatus
                {
                    get;
                    set;
                }
                
                global::Microsoft.LightSwitch.Internal.IEntityImplementation InsuranceCoverage
                {
                    get;
                    set;
                }
                
                /// <summary>
                /// Also get only and non-generic, returned directly by
                /// _Surveys_GetEntityCollection.
                /// </summary>
                System.Collections.IEnumerable Surveys
                {
                    get;
                }
                
                /// <summary>
                /// The last reference member, reached through the lambdas in the EnrollmentStatu
                /// callbacks.
                /// </summary>
                global::Microsoft.LightSwitch.Internal.IEntityImplementation EnrollmentStatu
                {
                    get;
                    set;
                }
            }
            
            /// <summary>
            /// Static constructor. C# runs the static field initializers, __NeighborEntry among
            /// them, before this body.
            /// </summary>
            static DetailsClass()
            {
                // The value read here is not used for anything. Touching a static field of
                // PropertySetProperties makes C# run that class's static initializers, so every
                // Entry is created when DetailsClass is first initialized. Deleting this line
                // would move that creation to whatever code first touches PropertySetProperties.
                var initializeEntry = PropertySetProperties.NeighborID;
            }
            
            /// <summary>
            /// Factory registered in __NeighborEntry. It returns a new Neighbor built through the
            /// entity-set constructor with the set it is given, so entities made through the entry
            /// also pass through base(entitySet) and Initialize.
            /// </summary>
            private static LightSwitchApplication.Neighbor __Neighbor_CreateNew(global::Microsoft.LightSwitch.Framework.EntitySet<LightSwitchApplication.Neighbor> es)
            {
                return new LightSwitchApplication.Neighbor(es);
            }
            
            /// <summary>
            /// Registered in __NeighborEntry as the created callback. Its body is empty, so this
            /// class sets no default values on a newly made Neighbor.
            /// </summary>
            private static void __Neighbor_Created(LightSwitchApplication.Neighbor e)
            {
            }
            
            /// <summary>
            /// Returns false for every Neighbor without looking at its argument, so whatever the
            /// framework does with validation errors at save time, this callback never asks it to
            /// allow them.
            /// </summary>
            private static bool __Neighbor_AllowSaveWithErrors(LightSwitchApplication.Neighbor e)
            {
                return false;
            }
            
            /// <summary>
            /// Re-exposed with new so callers see the Neighbor-specific EntityCommandSet type
            /// directly. It returns base.Commands; Methods and Properties below follow the same
            /// approach.
            /// </summary>
            public new global::Microsoft.LightSwitch.Details.Framework.EntityCommandSet<LightSwitchApplication.Neighbor, LightSwitchApplication.Neighbor.DetailsClass> Commands
            {
                get
                {
                    return base.Commands;
                }
            }
            
            public new global::Microsoft.LightSwitch.Details.Framework.EntityMethodSet<LightSwitchApplication.Neighbor, LightSwitchApplication.Neighbor.DetailsClass> Methods
            {
                get
                {
                    return base.Methods;
                }
            }
            
            /// <summary>
            /// Typed as this class's PropertySet, the type through which each property's framework
            /// object is reached by name.
            /// </summary>
            public new LightSwitchApplication.Neighbor.DetailsClass.PropertySet Properties
            {
                get
                {
                    return base.Properties;
                }
            }
            
            /// <summary>
            /// A typed index over the entity's properties. Each getter looks up its Entry with
            /// GetItem and casts the result to the property kind that Entry was declared with, so
            /// callers get a storage, computed, reference or collection property object rather than
            /// an untyped item. The public parameterless constructor does no work of its own.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public sealed class PropertySet : global::Microsoft.LightSwitch.Details.Framework.Base.EntityPropertySet<Neighbor, DetailsClass>
            {
                public PropertySet()
                {
                }
                
                public global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<LightSwitchApplication.Neighbor, LightSwitchApplication.Neighbor.DetailsClass, int> NeighborID
                {
                    get
                    {
                        // A direct C# cast: should GetItem return anything other than the int
                        // storage property for NeighborID, the cast throws InvalidCastException
                        // rather than giving null.
                        return (global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<LightSwitchApplication.Neighbor, LightSwitchApplication.Neighbor.DetailsClass, int>)(this.GetItem(PropertySetProperties.NeighborID));
                    }
                }
                
                public global::Microsoft.LightSwitch.Details.Framework.EntityComputedProperty<LightSwitchApplication.Neighbor, LightSwitchApplication.Neighbor.DetailsClass, string> FullName
                {
                    get
                    {
                        // FullName is cast to EntityComputedProperty, not EntityStorageProperty;
                        // the cast type has to agree with how the FullName entry is declared in
                        // PropertySetProperties.
                        return (global::Microsoft.LightSwitch.Details.Framework.EntityComputedProperty<LightSwitchApplication.Neighbor, LightSwitchApplication.Neighbor.DetailsClass, string>)(this.GetItem(PropertySetProperties.FullName));
                    }
                }
                
                public global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<LightSwitchApplication.Neighbor, LightSwitchApplication.Neighbor.DetailsClass, string> FirstName
                {
                    get
                    {
                        return (global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<LightSwitchApplication.Neighbor, LightSwitchApplication.Neighbor.DetailsClass, string>)(this.GetItem(PropertySetProperties.FirstName));
                    }
                }
                
                public global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<LightSwitchApplication.Neighbor, LightSwitchApplication.Neighbor.DetailsClass, string> LastName
                {
                    get
                    {
                        return (global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<LightSwitchApplication.Neighbor, LightSwitchApplication.Neighbor.DetailsClass, string>)(this.GetItem(PropertySetProperties.LastName));
                    }
                }
                
                public global::Microsoft.LightSwitch.Details.Framework.EntityComputedProperty<LightSwitchApplication.Neighbor, LightSwitchApplication.Neighbor.DetailsClass, string> Address
                {
                    get
                    {
                        // Address is the other property cast to EntityComputedProperty, for the
                        // same reason as FullName.
                        return (global::Microsoft.LightSwitch.Details.Framework.EntityComputedProperty<LightSwitchApplication.Neighbor, LightSwitchApplication.Neighbor.DetailsClass, string>)(this.GetItem(PropertySetProperties.Address));
                    }
                }
                
                public global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<LightSwitchApplication.Neighbor, LightSwitchApplication.Neighbor.DetailsClass, string> StreetNumber
                {
                    get
                    {
                        return (global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<LightSwitchApplication.Neighbor, LightSwitchApplication.Neighbor.DetailsClass, string>)(this.GetItem(PropertySetProperties.StreetNumber));
                    }
                }
                
                public global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<LightSwitchApplication.Neighbor, LightSwitchApplication.Neighbor.DetailsClass, string> Zip
                {
                    get
                    {
                        return (global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<LightSwitchApplication.Neighbor, LightSwitchApplication.Neighbor.DetailsClass, string>)(this.GetItem(PropertySetProperties.Zip));
                    }
                }
                
                public global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<LightSwitchApplication.Neighbor, LightSwitchApplication.Neighbor.DetailsClass, string> PhoneNumber
                {
                    get
                    {
                        return (global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<LightSwitchApplication.Neighbor, LightSwitchApplication.Neighbor.DetailsClass, string>)(this.GetItem(PropertySetProperties.PhoneNumber));
                    }
                }
                
                public global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<LightSwitchApplication.Neighbor, LightSwitchApplication.Neighbor.DetailsClass, string> EmailAddress
                {
                    get
                    {
                        return (global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<LightSwitchApplication.Neighbor, LightSwitchApplication.Neighbor.DetailsClass, string>)(this.GetItem(PropertySetProperties.EmailAddress));
                    }
                }
                
                public global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<LightSwitchApplication.Neighbor, LightSwitchApplication.Neighbor.DetailsClass, string> Age
                {
                    get
                    {
                        return (global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<LightSwitchApplication.Neighbor, LightSwitchApplication.Neighbor.DetailsClass, string>)(this.GetItem(PropertySetProperties.Age));
                    }
                }
                
                public global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<LightSwitchApplication.Neighbor, LightSwitchApplication.Neighbor.DetailsClass, string> IhpMed
                {
                    get
                    {
                        return (global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<LightSwitchApplication.Neighbor, LightSwitchApplication.Neighbor.DetailsClass, string>)(this.GetItem(PropertySetProperties.IhpMed));
                    }
                }
                
                public global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<LightSwitchApplication.Neighbor, LightSwitchApplication.Neighbor.DetailsClass, System.Nullable<System.DateTime>> EnrollmentDate
                {
                    get
                    {
                        // The cast carries Nullable<DateTime> as its value type, the same as the
                        // EnrollmentDate entry.
                        return (global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<LightSwitchApplication.Neighbor, LightSwitchApplication.Neighbor.DetailsClass, System.Nullable<System.DateTime>>)(this.GetItem(PropertySetProperties.EnrollmentDate));
                    }
                }
                
                public global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<LightSwitchApplication.Neighbor, LightSwitchApplication.Neighbor.DetailsClass, string> OutreachName
                {
                    get
                    {
                        return (global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<LightSwitchApplication.Neighbor, LightSwitchApplication.Neighbor.DetailsClass, string>)(this.GetItem(PropertySetProperties.OutreachName));
                    }
                }
                
                public global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<LightSwitchApplication.Neighbor, LightSwitchApplication.Neighbor.DetailsClass, System.Nullable<int>> Kids
                {
                    get
                    {
                        // The cast carries Nullable<int>, the same value type as the Kids entry
                        // and Data field.
                        return (global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<LightSwitchApplication.Neighbor, LightSwitchApplication.Neighbor.DetailsClass, System.Nullable<int>>)(this.GetItem(PropertySetProperties.Kids));
                    }
                }
                
                public global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<LightSwitchApplication.Neighbor, LightSwitchApplication.Neighbor.DetailsClass, string> KidsAges
                {
                    get
                    {
                        return (global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<LightSwitchApplication.Neighbor, LightSwitchApplication.Neighbor.DetailsClass, string>)(this.GetItem(PropertySetProperties.KidsAges));
                    }
                }
                
                public global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<LightSwitchApplication.Neighbor, LightSwitchApplication.Neighbor.DetailsClass, string> BestContactMethod
                {
                    get
                    {
                        return (global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<LightSwitchApplication.Neighbor, LightSwitchApplication.Neighbor.DetailsClass, string>)(this.GetItem(PropertySetProperties.BestContactMethod));
                    }
                }
                
                public global::Microsoft.LightSwitch.Details.Framework.EntityReferenceProperty<LightSwitchApplication.Neighbor, LightSwitchApplication.Neighbor.DetailsClass, LightSwitchApplication.Street> Street
                {
                    get
                    {
                        // Reference properties are cast to EntityReferenceProperty, with the
                        // target entity type as the last type argument.
                        return (global::Microsoft.LightSwitch.Details.Framework.EntityReferenceProperty<LightSwitchApplication.Neighbor, LightSwitchApplication.Neighbor.DetailsClass, LightSwitchApplication.Street>)(this.GetItem(PropertySetProperties.Street));
                    }
                }
                
                public global::Microsoft.LightSwitch.Details.Framework.EntityReferenceProperty<LightSwitchApplication.Neighbor, LightSwitchApplication.Neighbor.DetailsClass, LightSwitchApplication.Gender> Gender
                {
                    get
                    {
                        return (global::Microsoft.LightSwitch.Details.Framework.EntityReferenceProperty<LightSwitchApplication.Neighbor, LightSwitchApplication.Neighbor.DetailsClass, LightSwitchApplication.Gender>)(this.GetItem(PropertySetProperties.Gender));
                    }
                }
                
                public global::Microsoft.LightSwitch.Details.Framework.EntityReferenceProperty<LightSwitchApplication.Neighbor, LightSwitchApplication.Neighbor.DetailsClass, LightSwitchApplication.Ethnicity> Ethnicity
                {
                    get
                    {
                        return (global::Microsoft.LightSwitch.Details.Framework.EntityReferenceProperty<LightSwitchApplication.Neighbor, LightSwitchApplication.Neighbor.DetailsClass, LightSwitchApplication.Ethnicity>)(this.GetItem(PropertySetProperties.Ethnicity));
                    }
                }
                
                public global::Microsoft.LightSwitch.Details.Framework.EntityCollectionProperty<LightSwitchApplication.Neighbor, LightSwitchApplication.Neighbor.DetailsClass, LightSwitchApplication.Interaction> Interactions
                {
                    get
                    {
                        // Collection properties are cast to EntityCollectionProperty, keyed on the
                        // element type rather than on a collection type.
                        return (global::Microsoft.LightSwitch.Details.Framework.EntityCollectionProperty<LightSwitchApplication.Neighbor, LightSwitchApplication.Neighbor.DetailsClass, LightSwitchApplication.Interaction>)(this.GetItem(PropertySetProperties.Interactions));
                    }
                }
                
                public global::Microsoft.LightSwitch.Details.Framework.EntityReferenceProperty<LightSwitchApplication.Neighbor, LightSwitchApplication.Neighbor.DetailsClass, LightSwitchApplication.HomeOwnerStatu> HomeOwnerStatus
                {
                    get
                    {
                        // The accessor is named HomeOwnerStatus, but the cast's target type
                        // argument is HomeOwnerStatu.
                        return (global::Microsoft.LightSwitch.Details.Framework.EntityReferenceProperty<LightSwitchApplication.Neighbor, LightSwitchApplication.Neighbor.DetailsClass, LightSwitchApplication.HomeOwnerStatu>)(this.GetItem(PropertySetProperties.HomeOwnerStatus));
                    }
                }
                
                public global::Microsoft.LightSwitch.Details.Framework.EntityReferenceProperty<LightSwitchApplication.Neighbor, LightSwitchApplication.Neighbor.DetailsClass, LightSwitchApplication.InsuranceCoverage> InsuranceCoverage
                {
                    get
                    {
                        return (global::Microsoft.LightSwitch.Details.Framework.EntityReferenceProperty<LightSwitchApplication.Neighbor, LightSwitchApplication.Neighbor.DetailsClass, LightSwitchApplication.InsuranceCoverage>)(this.GetItem(PropertySetProperties.InsuranceCoverage));
                    }
                }
                
                public global::Microsoft.LightSwitch.Details.Framework.EntityCollectionProperty<LightSwitchApplication.Neighbor, LightSwitchApplication.Neighbor.DetailsClass, LightSwitchApplication.Survey> Surveys
                {
                    get
                    {
                        // Surveys uses the same collection cast as Interactions, with Survey as
                        // the element type.
                        return (global::Microsoft.LightSwitch.Details.Framework.EntityCollectionProperty<LightSwitchApplication.Neighbor, LightSwitchApplication.Neighbor.DetailsClass, LightSwitchApplication.Survey>)(this.GetItem(PropertySetProperties.Surveys));
                    }
                }
                
                public global::Microsoft.LightSwitch.Details.Framework.EntityReferenceProperty<LightSwitchApplication.Neighbor, LightSwitchApplication.Neighbor.DetailsClass, LightSwitchApplication.EnrollmentStatu> EnrollmentStatu
                {
                    get
                    {
                        return (global::Microsoft.LightSwitch.Details.Framework.EntityReferenceProperty<LightSwitchApplication.Neighbor, LightSwitchApplication.Neighbor.DetailsClass, LightSwitchApplication.EnrollmentStatu>)(this.GetItem(PropertySetProperties.EnrollmentStatu));
                    }
                }
            }
            
            /// <summary>
            /// Holds one static readonly Entry per property, each built once with the property's
            /// name string, a DetailsStub wrapping its _Stub method, and the callbacks for its
            /// kind. These Entry objects are the keys that every accessor in Neighbor and
            /// PropertySet passes in, so each property reaches its Data field and callbacks only
            /// through its Entry. The class is internal, so only this assembly can reach the
            /// entries.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            internal class PropertySetProperties
            {
                /// <summary>
                /// A storage entry, in argument order: name, stub, ComputeIsReadOnly, Validate,
                /// GetImplementationValue, SetImplementationValue, OnValueChanged. The set slot is
                /// null here, making it the only storage entry without one, which matches
                /// NeighborID having no setter anywhere.
                /// </summary>
                [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
                public static readonly global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<Neighbor, DetailsClass, int>.Entry NeighborID = new global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<Neighbor, DetailsClass, int>.Entry("NeighborID", new global::Microsoft.LightSwitch.Details.Framework.Base.DetailsStub<DetailsClass, Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<LightSwitchApplication.Neighbor, LightSwitchApplication.Neighbor.DetailsClass, int>.Data>(LightSwitchApplication.Neighbor.DetailsClass.PropertySetProperties._NeighborID_Stub), LightSwitchApplication.Neighbor.DetailsClass.PropertySetProperties._NeighborID_ComputeIsReadOnly, LightSwitchApplication.Neighbor.DetailsClass.PropertySetProperties._NeighborID_Validate, LightSwitchApplication.Neighbor.DetailsClass.PropertySetProperties._NeighborID_GetImplementationValue, null, LightSwitchApplication.Neighbor.DetailsClass.PropertySetProperties._NeighborID_OnValueChanged);
                
                /// <summary>
                /// A computed entry with a shorter argument list: name, stub, Validate and
                /// ComputeValue. It has no read-only, set or change callback, since FullName is
                /// never stored.
                /// </summary>
                [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
                public static readonly global::Microsoft.LightSwitch.Details.Framework.EntityComputedProperty<Neighbor, DetailsClass, string>.Entry FullName = new global::Microsoft.LightSwitch.Details.Framework.EntityComputedProperty<Neighbor, DetailsClass, string>.Entry("FullName", new global::Microsoft.LightSwitch.Details.Framework.Base.DetailsStub<DetailsClass, Microsoft.LightSwitch.Details.Framework.EntityComputedProperty<LightSwitchApplication.Neighbor, LightSwitchApplication.Neighbor.DetailsClass, string>.Data>(LightSwitchApplication.Neighbor.DetailsClass.PropertySetProperties._FullName_Stub), LightSwitchApplication.Neighbor.DetailsClass.PropertySetProperties._FullName_Validate, LightSwitchApplication.Neighbor.DetailsClass.PropertySetProperties._FullName_ComputeValue);
                
                /// <summary>
                /// A full storage entry: all six callbacks are supplied, each a static method below
                /// named _FirstName_ followed by its role.
                /// </summary>
                [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
                public static readonly global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<Neighbor, DetailsClass, string>.Entry FirstName = new global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<Neighbor, DetailsClass, string>.Entry("FirstName", new global::Microsoft.LightSwitch.Details.Framework.Base.DetailsStub<DetailsClass, Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<LightSwitchApplication.Neighbor, LightSwitchApplication.Neighbor.DetailsClass, string>.Data>(LightSwitchApplication.Neighbor.DetailsClass.PropertySetProperties._FirstName_Stub), LightSwitchApplication.Neighbor.DetailsClass.PropertySetProperties._FirstName_ComputeIsReadOnly, LightSwitchApplication.Neighbor.DetailsClass.PropertySetProperties._FirstName_Validate, LightSwitchApplication.Neighbor.DetailsClass.PropertySetProperties._FirstName_GetImplementationValue, LightSwitchApplication.Neighbor.DetailsClass.PropertySetProperties._FirstName_SetImplementationValue, LightSwitchApplication.Neighbor.DetailsClass.PropertySetProperties._FirstName_OnValueChanged);
                
                [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
                public static readonly global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<Neighbor, DetailsClass, string>.Entry LastName = new global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<Neighbor, DetailsClass, string>.Entry("LastName", new global::Microsoft.LightSwitch.Details.Framework.Base.DetailsStub<DetailsClass, Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<LightSwitchApplication.Neighbor, LightSwitchApplication.Neighbor.DetailsClass, string>.Data>(LightSwitchApplication.Neighbor.DetailsClass.PropertySetProperties._LastName_Stub), LightSwitchApplication.Neighbor.DetailsClass.PropertySetProperties._LastName_ComputeIsReadOnly, LightSwitchApplication.Neighbor.DetailsClass.PropertySetProperties._LastName_Validate, LightSwitchApplication.Neighbor.DetailsClass.PropertySetProperties._LastName_GetImplementationValue, LightSwitchApplication.Neighbor.DetailsClass.PropertySetProperties._LastName_SetImplementationValue, LightSwitchApplication.Neighbor.DetailsClass.PropertySetProperties._LastName_OnValueChanged);
                
                /// <summary>
                /// A computed entry for Address, built the same way as FullName but with
                /// _Address_ComputeValue.
                /// </summary>
                [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
                public static readonly global::Microsoft.LightSwitch.Details.Framework.EntityComputedProperty<Neighbor, DetailsClass, string>.Entry Address = new global::Microsoft.LightSwitch.Details.Framework.EntityComputedProperty<Neighbor, DetailsClass, string>.Entry("Address", new global::Microsoft.LightSwitch.Details.Framework.Base.DetailsStub<DetailsClass, Microsoft.LightSwitch.Details.Framework.EntityComputedProperty<LightSwitchApplication.Neighbor, LightSwitchApplication.Neighbor.DetailsClass, string>.Data>(LightSwitchApplication.Neighbor.DetailsClass.PropertySetProperties._Address_Stub), LightSwitchApplication.Neighbor.DetailsClass.PropertySetProperties._Address_Validate, LightSwitchApplication.Neighbor.DetailsClass.PropertySetProperties._Address_ComputeValue);
                
                /// <summary>
                /// Storage entries from here to BestContactMethod use the FirstName layout, each
                /// naming its own six callbacks.
                /// </summary>
                [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
                public static readonly global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<Neighbor, DetailsClass, string>.Entry StreetNumber = new global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<Neighbor, DetailsClass, string>.Entry("StreetNumber", new global::Microsoft.LightSwitch.Details.Framework.Base.DetailsStub<DetailsClass, Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<LightSwitchApplication.Neighbor, LightSwitchApplication.Neighbor.DetailsClass, string>.Data>(LightSwitchApplication.Neighbor.DetailsClass.PropertySetProperties._StreetNumber_Stub), LightSwitchApplication.Neighbor.DetailsClass.PropertySetProperties._StreetNumber_ComputeIsReadOnly, LightSwitchApplication.Neighbor.DetailsClass.PropertySetProperties._StreetNumber_Validate, LightSwitchApplication.Neighbor.DetailsClass.PropertySetProperties._StreetNumber_GetImplementationValue, LightSwitchApplication.Neighbor.DetailsClass.PropertySetProperties._StreetNumber_SetImplementationValue, LightSwitchApplication.Neighbor.DetailsClass.PropertySetProperties._StreetNumber_OnValueChanged);
                
                [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
                public static readonly global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<Neighbor, DetailsClass, string>.Entry Zip = new global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<Neighbor, DetailsClass, string>.Entry("Zip", new global::Microsoft.LightSwitch.Details.Framework.Base.DetailsStub<DetailsClass, Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<LightSwitchApplication.Neighbor, LightSwitchApplication.Neighbor.DetailsClass, string>.Data>(LightSwitchApplication.Neighbor.DetailsClass.PropertySetProperties._Zip_Stub), LightSwitchApplication.Neighbor.DetailsClass.PropertySetProperties._Zip_ComputeIsReadOnly, LightSwitchApplication.Neighbor.DetailsClass.PropertySetProperties._Zip_Validate, LightSwitchApplication.Neighbor.DetailsClass.PropertySetProperties._Zip_GetImplementationValue, LightSwitchApplication.Neighbor.DetailsClass.PropertySetProperties._Zip_SetImplementationValue, LightSwitchApplication.Neighbor.DetailsClass.PropertySetProperties._Zip_OnValueChanged);
                
                [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
                public static readonly global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<Neighbor, DetailsClass, string>.Entry PhoneNumber = new global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<Neighbor, DetailsClass, string>.Entry("PhoneNumber", new global::Microsoft.LightSwitch.Details.Framework.Base.DetailsStub<DetailsClass, Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<LightSwitchApplication.Neighbor, LightSwitchApplication.Neighbor.DetailsClass, string>.Data>(LightSwitchApplication.Neighbor.DetailsClass.PropertySetProperties._PhoneNumber_Stub), LightSwitchApplication.Neighbor.DetailsClass.PropertySetProperties._PhoneNumber_ComputeIsReadOnly, LightSwitchApplication.Neighbor.DetailsClass.PropertySetProperties._PhoneNumber_Validate, LightSwitchApplication.Neighbor.DetailsClass.PropertySetProperties._PhoneNumber_GetImplementationValue, LightSwitchApplication.Neighbor.DetailsClass.PropertySetProperties._PhoneNumber_SetImplementationValue, LightSwitchApplication.Neighbor.DetailsClass.PropertySetProperties._PhoneNumber_OnValueChanged);
                
                [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
                public static readonly global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<Neighbor, DetailsClass, string>.Entry EmailAddress = new global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<Neighbor, DetailsClass, string>.Entry("EmailAddress", new global::Microsoft.LightSwitch.Details.Framework.Base.DetailsStub<DetailsClass, Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<LightSwitchApplication.Neighbor, LightSwitchApplication.Neighbor.DetailsClass, string>.Data>(LightSwitchApplication.Neighbor.DetailsClass.PropertySetProperties._EmailAddress_Stub), LightSwitchApplication.Neighbor.DetailsClass.PropertySetProperties._EmailAddress_ComputeIsReadOnly, LightSwitchApplication.Neighbor.DetailsClass.PropertySetProperties._EmailAddress_Validate, LightSwitchApplication.Neighbor.DetailsClass.PropertySetProperties._EmailAddress_GetImplementationValue, LightSwitchApplication.Neighbor.DetailsClass.PropertySetProperties._EmailAddress_SetImplementationValue, LightSwitchApplication.Neighbor.DetailsClass.PropertySetProperties._EmailAddress_OnValueChanged);
                
                [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
                public static readonly global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<Neighbor, DetailsClass, string>.Entry Age = new global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<Neighbor, DetailsClass, string>.Entry("Age", new global::Microsoft.LightSwitch.Details.Framework.Base.DetailsStub<DetailsClass, Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<LightSwitchApplication.Neighbor, LightSwitchApplication.Neighbor.DetailsClass, string>.Data>(LightSwitchApplication.Neighbor.DetailsClass.PropertySetProperties._Age_Stub), LightSwitchApplication.Neighbor.DetailsClass.PropertySetProperties._Age_ComputeIsReadOnly, LightSwitchApplication.Neighbor.DetailsClass.PropertySetProperties._Age_Validate, LightSwitchApplication.Neighbor.DetailsClass.PropertySetProperties._Age_GetImplementationValue, LightSwitchApplication.Neighbor.DetailsClass.PropertySetProperties._Age_SetImplementationValue, LightSwitchApplication.Neighbor.DetailsClass.PropertySetProperties._Age_OnValueChanged);
                
                [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
                public static readonly global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<Neighbor, DetailsClass, string>.Entry IhpMed = new global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<Neighbor, DetailsClass, string>.Entry("IhpMed", new global::Microsoft.LightSwitch.Details.Framework.Base.DetailsStub<DetailsClass, Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<LightSwitchApplication.Neighbor, LightSwitchApplication.Neighbor.DetailsClass, string>.Data>(LightSwitchApplication.Neighbor.DetailsClass.PropertySetProperties._IhpMed_Stub), LightSwitchApplication.Neighbor.DetailsClass.PropertySetProperties._IhpMed_ComputeIsReadOnly, LightSwitchApplication.Neighbor.DetailsClass.PropertySetProperties._IhpMed_Validate, LightSwitchApplication.Neighbor.DetailsClass.PropertySetProperties._IhpMed_GetImplementationValue, LightSwitchApplication.Neighbor.DetailsClass.PropertySetProperties._IhpMed_SetImplementationValue, LightSwitchApplication.Neighbor.DetailsClass.PropertySetProperties._IhpMed_OnValueChanged);
                
                /// <summary>
                /// The same layout as the string entries, but typed Nullable&lt;DateTime&gt;; its
                /// set callback is the one that passes values through ClearDateTimeKind.
                /// </summary>
                [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
                public static readonly global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<Neighbor, DetailsClass, System.Nullable<System.DateTime>>.Entry EnrollmentDate = new global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<Neighbor, DetailsClass, System.Nullable<System.DateTime>>.Entry("EnrollmentDate", new global::Microsoft.LightSwitch.Details.Framework.Base.DetailsStub<DetailsClass, Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<LightSwitchApplication.Neighbor, LightSwitchApplication.Neighbor.DetailsClass, System.Nullable<System.DateTime>>.Data>(LightSwitchApplication.Neighbor.DetailsClass.PropertySetProperties._EnrollmentDate_Stub), LightSwitchApplication.Neighbor.DetailsClass.PropertySetProperties._EnrollmentDate_ComputeIsReadOnly, LightSwitchApplication.Neighbor.DetailsClass.PropertySetProperties._EnrollmentDate_Validate, LightSwitchApplication.Neighbor.DetailsClass.PropertySetProperties._EnrollmentDate_GetImplementationValue, LightSwitchApplication.Neighbor.DetailsClass.PropertySetProperties._EnrollmentDate_SetImplementationValue, LightSwitchApplication.Neighbor.DetailsClass.PropertySetProperties._EnrollmentDate_OnValueChanged);
                
                [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
                public static readonly global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<Neighbor, DetailsClass, string>.Entry OutreachName = new global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<Neighbor, DetailsClass, string>.Entry("OutreachName", new global::Microsoft.LightSwitch.Details.Framework.Base.DetailsStub<DetailsClass, Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<LightSwitchApplication.Neighbor, LightSwitchApplication.Neighbor.DetailsClass, string>.Data>(LightSwitchApplication.Neighbor.DetailsClass.PropertySetProperties._OutreachName_Stub), LightSwitchApplication.Neighbor.DetailsClass.PropertySetProperties._OutreachName_ComputeIsReadOnly, LightSwitchApplication.Neighbor.DetailsClass.PropertySetProperties._OutreachName_Validate, LightSwitchApplication.Neighbor.DetailsClass.PropertySetProperties._OutreachName_GetImplementationValue, LightSwitchApplication.Neighbor.DetailsClass.PropertySetProperties._OutreachName_SetImplementationValue, LightSwitchApplication.Neighbor.DetailsClass.PropertySetProperties._OutreachName_OnValueChanged);
                
                /// <summary>
                /// Typed Nullable&lt;int&gt; throughout: the entry, the stub and the get and set
                /// callbacks all agree on it.
                /// </summary>
                [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
                public static readonly global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<Neighbor, DetailsClass, System.Nullable<int>>.Entry Kids = new global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<Neighbor, DetailsClass, System.Nullable<int>>.Entry("Kids", new global::Microsoft.LightSwitch.Details.Framework.Base.DetailsStub<DetailsClass, Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<LightSwitchApplication.Neighbor, LightSwitchApplication.Neighbor.DetailsClass, System.Nullable<int>>.Data>(LightSwitchApplication.Neighbor.DetailsClass.PropertySetProperties._Kids_Stub), LightSwitchApplication.Neighbor.DetailsClass.PropertySetProperties._Kids_ComputeIsReadOnly, LightSwitchApplication.Neighbor.DetailsClass.PropertySetProperties._Kids_Validate, LightSwitchApplication.Neighbor.DetailsClass.PropertySetProperties._Kids_GetImplementationValue, LightSwitchApplication.Neighbor.DetailsClass.PropertySetProperties._Kids_SetImplementationValue, LightSwitchApplication.Neighbor.DetailsClass.PropertySetProperties._Kids_OnValueChanged);
                
                [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
                public static readonly global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<Neighbor, DetailsClass, string>.Entry KidsAges = new global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<Neighbor, DetailsClass, string>.Entry("KidsAges", new global::Microsoft.LightSwitch.Details.Framework.Base.DetailsStub<DetailsClass, Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<LightSwitchApplication.Neighbor, LightSwitchApplication.Neighbor.DetailsClass, string>.Data>(LightSwitchApplication.Neighbor.DetailsClass.PropertySetProperties._KidsAges_Stub), LightSwitchApplication.Neighbor.DetailsClass.PropertySetProperties._KidsAges_ComputeIsReadOnly, LightSwitchApplication.Neighbor.DetailsClass.PropertySetProperties._KidsAges_Validate, LightSwitchApplication.Neighbor.DetailsClass.PropertySetProperties._KidsAges_GetImplementationValue, LightSwitchApplication.Neighbor.DetailsClass.PropertySetProperties._KidsAges_SetImplementationValue, LightSwitchApplication.Neighbor.DetailsClass.PropertySetProperties._KidsAges_OnValueChanged);
                
                [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
                public static readonly global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<Neighbor, DetailsClass, string>.Entry BestContactMethod = new global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<Neighbor, DetailsClass, string>.Entry("BestContactMethod", new global::Microsoft.LightSwitch.Details.Framework.Base.DetailsStub<DetailsClass, Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<LightSwitchApplication.Neighbor, LightSwitchApplication.Neighbor.DetailsClass, string>.Data>(LightSwitchApplication.Neighbor.DetailsClass.PropertySetProperties._BestContactMethod_Stub), LightSwitchApplication.Neighbor.DetailsClass.PropertySetProperties._BestContactMethod_ComputeIsReadOnly, LightSwitchApplication.Neighbor.DetailsClass.PropertySetProperties._BestContactMethod_Validate, LightSwitchApplication.Neighbor.DetailsClass.PropertySetProperties._BestContactMethod_GetImplementationValue, LightSwitchApplication.Neighbor.DetailsClass.PropertySetProperties._BestContactMethod_SetImplementationValue, LightSwitchApplication.Neighbor.DetailsClass.PropertySetProperties._BestContactMethod_OnValueChanged);
                
                /// <summary>
                /// A reference entry. Compared with a storage entry, it adds a Refresh callback,
                /// _Street_Refresh, between the set callback and the change callback.
                /// </summary>
                [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
                public static readonly global::Microsoft.LightSwitch.Details.Framework.EntityReferenceProperty<Neighbor, DetailsClass, LightSwitchApplication.Street>.Entry Street = new global::Microsoft.LightSwitch.Details.Framework.EntityReferenceProperty<Neighbor, DetailsClass, LightSwitchApplication.Street>.Entry("Street", new global::Microsoft.LightSwitch.Details.Framework.Base.DetailsStub<DetailsClass, Microsoft.LightSwitch.Details.Framework.EntityReferenceProperty<LightSwitchApplication.Neighbor, LightSwitchApplication.Neighbor.DetailsClass, LightSwitchApplication.Street>.Data>(LightSwitchApplication.Neighbor.DetailsClass.PropertySetProperties._Street_Stub), LightSwitchApplication.Neighbor.DetailsClass.PropertySetProperties._Street_ComputeIsReadOnly, LightSwitchApplication.Neighbor.DetailsClass.PropertySetProperties._Street_Validate, LightSwitchApplication.Neighbor.DetailsClass.PropertySetProperties._Street_GetImplementationValue, LightSwitchApplication.Neighbor.DetailsClass.PropertySetProperties._Street_SetImplementationValue, LightSwitchApplication.Neighbor.DetailsClass.PropertySetProperties._Street_Refresh, LightSwitchApplication.Neighbor.DetailsClass.PropertySetProperties._Street_OnValueChanged);
                
                /// <summary>
                /// Gender and Ethnicity use the same eight-argument reference layout as Street,
                /// each with its own Refresh callback.
                /// </summary>
                [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
                public static readonly global::Microsoft.LightSwitch.Details.Framework.EntityReferenceProperty<Neighbor, DetailsClass, LightSwitchApplication.Gender>.Entry Gender = new global::Microsoft.LightSwitch.Details.Framework.EntityReferenceProperty<Neighbor, DetailsClass, LightSwitchApplication.Gender>.Entry("Gender", new global::Microsoft.LightSwitch.Details.Framework.Base.DetailsStub<DetailsClass, Microsoft.LightSwitch.Details.Framework.EntityReferenceProperty<LightSwitchApplication.Neighbor, LightSwitchApplication.Neighbor.DetailsClass, LightSwitchApplication.Gender>.Data>(LightSwitchApplication.Neighbor.DetailsClass.PropertySetProperties._Gender_Stub), LightSwitchApplication.Neighbor.DetailsClass.PropertySetProperties._Gender_ComputeIsReadOnly, LightSwitchApplication.Neighbor.DetailsClass.PropertySetProperties._Gender_Validate, LightSwitchApplication.Neighbor.DetailsClass.PropertySetProperties._Gender_GetImplementationValue, LightSwitchApplication.Neighbor.DetailsClass.PropertySetProperties._Gender_SetImplementationValue, LightSwitchApplication.Neighbor.DetailsClass.PropertySetProperties._Gender_Refresh, LightSwitchApplication.Neighbor.DetailsClass.PropertySetProperties._Gender_OnValueChanged);
                
                [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
                public static readonly global::Microsoft.LightSwitch.Details.Framework.EntityReferenceProperty<Neighbor, DetailsClass, LightSwitchApplication.Ethnicity>.Entry Ethnicity = new global::Microsoft.LightSwitch.Details.Framework.EntityReferenceProperty<Neighbor, DetailsClass, LightSwitchApplication.Ethnicity>.Entry("Ethnicity", new global::Microsoft.LightSwitch.Details.Framework.Base.DetailsStub<DetailsClass, Microsoft.LightSwitch.Details.Framework.EntityReferenceProperty<LightSwitchApplication.Neighbor, LightSwitchApplication.Neighbor.DetailsClass, LightSwitchApplication.Ethnicity>.Data>(LightSwitchApplication.Neighbor.DetailsClass.PropertySetProperties._Ethnicity_Stub), LightSwitchApplication.Neighbor.DetailsClass.PropertySetProperties._Ethnicity_ComputeIsReadOnly, LightSwitchApplication.Neighbor.DetailsClass.PropertySetProperties._Ethnicity_Validate, LightSwitchApplication.Neighbor.DetailsClass.PropertySetProperties._Ethnicity_GetImplementationValue, LightSwitchApplication.Neighbor.DetailsClass.PropertySetProperties._Ethnicity_SetImplementationValue, LightSwitchApplication.Neighbor.DetailsClass.PropertySetProperties._Ethnicity_Refresh, LightSwitchApplication.Neighbor.DetailsClass.PropertySetProperties._Ethnicity_OnValueChanged);
                
                /// <summary>
                /// A collection entry: name, stub, then GetReferencedEntities and
                /// GetEntityCollection. It has no read-only, validate, set or change callback.
                /// </summary>
                [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
                public static readonly global::Microsoft.LightSwitch.Details.Framework.EntityCollectionProperty<Neighbor, DetailsClass, LightSwitchApplication.Interaction>.Entry Interactions = new global::Microsoft.LightSwitch.Details.Framework.EntityCollectionProperty<Neighbor, DetailsClass, LightSwitchApplication.Interaction>.Entry("Interactions", new global::Microsoft.LightSwitch.Details.Framework.Base.DetailsStub<DetailsClass, Microsoft.LightSwitch.Details.Framework.EntityCollectionProperty<LightSwitchApplication.Neighbor, LightSwitchApplication.Neighbor.DetailsClass, LightSwitchApplication.Interaction>.Data>(LightSwitchApplication.Neighbor.DetailsClass.PropertySetProperties._Interactions_Stub), LightSwitchApplication.Neighbor.DetailsClass.PropertySetProperties._Interactions_GetReferencedEntities, LightSwitchApplication.Neighbor.DetailsClass.PropertySetProperties._Interactions_GetEntityCollection);
                
                /// <summary>
                /// The name string here is "HomeOwnerStatus", the property name, not the type name
                /// HomeOwnerStatu.
                /// </summary>
                [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
                public static readonly global::Microsoft.LightSwitch.Details.Framework.EntityReferenceProperty<Neighbor, DetailsClass, LightSwitchApplication.HomeOwnerStatu>.Entry HomeOwnerStatus = new global::Microsoft.LightSwitch.Details.Framework.EntityReferenceProperty<Neighbor, DetailsClass, LightSwitchApplication.HomeOwnerStatu>.Entry("HomeOwnerStatus", new global::Microsoft.LightSwitch.Details.Framework.Base.DetailsStub<DetailsClass, Microsoft.LightSwitch.Details.Framework.EntityReferenceProperty<LightSwitchApplication.Neighbor, LightSwitchApplication.Neighbor.DetailsClass, LightSwitchApplication.HomeOwnerStatu>.Data>(LightSwitchApplication.Neighbor.DetailsClass.PropertySetProperties._HomeOwnerStatus_Stub), LightSwitchApplication.Neighbor.DetailsClass.PropertySetProperties._HomeOwnerStatus_ComputeIsReadOnly, LightSwitchApplication.Neighbor.DetailsClass.PropertySetProperties._HomeOwnerStatus_Validate, LightSwitchApplication.Neighbor.DetailsClass.PropertySetProperties._HomeOwnerStatus_GetImplementationValue, LightSwitchApplication.Neighbor.DetailsClass.PropertySetProperties._HomeOwnerStatus_SetImplementationValue, LightSwitchApplication.Neighbor.DetailsClass.PropertySetProperties._HomeOwnerStatus_Refresh, LightSwitchApplication.Neighbor.DetailsClass.PropertySetProperties._HomeOwnerStatus_OnValueChanged);
                
                [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
                public static readonly global::Microsoft.LightSwitch.Details.Framework.EntityReferenceProperty<Neighbor, DetailsClass, LightSwitchApplication.InsuranceCoverage>.Entry InsuranceCoverage = new global::Microsoft.LightSwitch.Details.Framework.EntityReferenceProperty<Neighbor, DetailsClass, LightSwitchApplication.InsuranceCoverage>.Entry("InsuranceCoverage", new global::Microsoft.LightSwitch.Details.Framework.Base.DetailsStub<DetailsClass, Microsoft.LightSwitch.Details.Framework.EntityReferenceProperty<LightSwitchApplication.Neighbor, LightSwitchApplication.Neighbor.DetailsClass, LightSwitchApplication.InsuranceCoverage>.Data>(LightSwitchApplication.Neighbor.DetailsClass.PropertySetProperties._InsuranceCoverage_Stub), LightSwitchApplication.Neighbor.DetailsClass.PropertySetProperties._InsuranceCoverage_ComputeIsReadOnly, LightSwitchApplication.Neighbor.DetailsClass.PropertySetProperties._InsuranceCoverage_Validate, LightSwitchApplication.Neighbor.DetailsClass.PropertySetProperties._InsuranceCoverage_GetImplementationValue, LightSwitchApplication.Neighbor.DetailsClass.PropertySetProperties._InsuranceCoverage_SetImplementationValue, LightSwitchApplication.Neighbor.DetailsClass.PropertySetProperties._InsuranceCoverage_Refresh, LightSwitchApplication.Neighbor.DetailsClass.PropertySetProperties._InsuranceCoverage_OnValueChanged);
                
                /// <summary>
                /// The second collection entry, laid out exactly like Interactions.
                /// </summary>
                [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
                public static readonly global::Microsoft.LightSwitch.Details.Framework.EntityCollectionProperty<Neighbor, DetailsClass, LightSwitchApplication.Survey>.Entry Surveys = new global::Microsoft.LightSwitch.Details.Framework.EntityCollectionProperty<Neighbor, DetailsClass, LightSwitchApplication.Survey>.Entry("Surveys", new global::Microsoft.LightSwitch.Details.Framework.Base.DetailsStub<DetailsClass, Microsoft.LightSwitch.Details.Framework.EntityCollectionProperty<LightSwitchApplication.Neighbor, LightSwitchApplication.Neighbor.DetailsClass, LightSwitchApplication.Survey>.Data>(LightSwitchApplication.Neighbor.DetailsClass.PropertySetProperties._Surveys_Stub), LightSwitchApplication.Neighbor.DetailsClass.PropertySetProperties._Surveys_GetReferencedEntities, LightSwitchApplication.Neighbor.DetailsClass.PropertySetProperties._Surveys_GetEntityCollection);
                
                /// <summary>
                /// The last entry; here the name string is "EnrollmentStatu", the same spelling as
                /// the type.
                /// </summary>
                [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
                public static readonly global::Microsoft.LightSwitch.Details.Framework.EntityReferenceProperty<Neighbor, DetailsClass, LightSwitchApplication.EnrollmentStatu>.Entry EnrollmentStatu = new global::Microsoft.LightSwitch.Details.Framework.EntityReferenceProperty<Neighbor, DetailsClass, LightSwitchApplication.EnrollmentStatu>.Entry("EnrollmentStatu", new global::Microsoft.LightSwitch.Details.Framework.Base.DetailsStub<DetailsClass, Microsoft.LightSwitch.Details.Framework.EntityReferenceProperty<LightSwitchApplication.Neighbor, LightSwitchApplication.Neighbor.DetailsClass, LightSwitchApplication.EnrollmentStatu>.Data>(LightSwitchApplication.Neighbor.DetailsClass.PropertySetProperties._EnrollmentStatu_Stub), LightSwitchApplication.Neighbor.DetailsClass.PropertySetProperties._EnrollmentStatu_ComputeIsReadOnly, LightSwitchApplication.Neighbor.DetailsClass.PropertySetProperties._EnrollmentStatu_Validate, LightSwitchApplication.Neighbor.DetailsClass.PropertySetProperties._EnrollmentStatu_GetImplementationValue, LightSwitchApplication.Neighbor.DetailsClass.PropertySetProperties._EnrollmentStatu_SetImplementationValue, LightSwitchApplication.Neighbor.DetailsClass.PropertySetProperties._EnrollmentStatu_Refresh, LightSwitchApplication.Neighbor.DetailsClass.PropertySetProperties._EnrollmentStatu_OnValueChanged);
                
                /// <summary>
                /// Every _Stub method has this shape: it calls the callback it is given with the
                /// details, the matching Data field by ref, and stubTarget, so that callback can
                /// read or replace that one field. The DetailsStub built in the Entry wraps this
                /// method, and it is the route by which code outside DetailsClass is handed this
                /// private field.
                /// </summary>
                private static void _NeighborID_Stub(global::Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<DetailsClass, Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<LightSwitchApplication.Neighbor, LightSwitchApplication.Neighbor.DetailsClass, int>.Data> stub, LightSwitchApplication.Neighbor.DetailsClass details, object stubTarget)
                {
                    stub(details, ref details._NeighborID, stubTarget);
                }
                
                /// <summary>
                /// Returns false for every entity without looking at it; every ComputeIsReadOnly
                /// callback in this class does the same.
                /// </summary>
                private static bool _NeighborID_ComputeIsReadOnly(LightSwitchApplication.Neighbor e)
                {
                    return false;
                }
                
                /// <summary>
                /// Adds nothing to results. Every _Validate callback in this class is empty, so any
                /// checks applied to a Neighbor come from outside these callbacks.
                /// </summary>
                private static void _NeighborID_Validate(LightSwitchApplication.Neighbor e, global::Microsoft.LightSwitch.EntityValidationResultsBuilder results)
                {
                }
                
                /// <summary>
                /// Reads the value straight from ImplementationEntity, the entity behind these
                /// details, with no conversion.
                /// </summary>
                private static int _NeighborID_GetImplementationValue(LightSwitchApplication.Neighbor.DetailsClass details)
                {
                    return details.ImplementationEntity.NeighborID;
                }
                
                /// <summary>
                /// An empty change callback. Like every _OnValueChanged method in this class, it
                /// runs nothing, so no other property is updated from here when NeighborID changes.
                /// </summary>
                private static void _NeighborID_OnValueChanged(LightSwitchApplication.Neighbor e)
                {
                }
                
                /// <summary>
                /// The stub for the computed Data field _FullName, following the same pattern as
                /// the storage stubs.
                /// </summary>
                private static void _FullName_Stub(global::Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<DetailsClass, Microsoft.LightSwitch.Details.Framework.EntityComputedProperty<LightSwitchApplication.Neighbor, LightSwitchApplication.Neighbor.DetailsClass, string>.Data> stub, LightSwitchApplication.Neighbor.DetailsClass details, object stubTarget)
                {
                    stub(details, ref details._FullName, stubTarget);
                }
                
                /// <summary>
                /// No rule is applied to the computed FullName.
                /// </summary>
                private static void _FullName_Validate(LightSwitchApplication.Neighbor e, global::Microsoft.LightSwitch.EntityValidationResultsBuilder results)
                {
                }
                
                /// <summary>
                /// The bridge from the FullName entry to Neighbor.FullName_Compute: it starts
                /// result as null, lets FullName_Compute fill it by ref, and returns it.
                /// FullName_Compute assigns result before reading it and ends with Trim, so the
                /// returned value is never null, even when both names are null; FirstName "Jo" and
                /// LastName "Lee" return "Jo Lee".
                /// </summary>
                private static string _FullName_ComputeValue(LightSwitchApplication.Neighbor e)
                {
                    string result = null;
                    e.FullName_Compute(ref result);
                    return result;
                }
                
                private static void _FirstName_Stub(global::Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<DetailsClass, Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<LightSwitchApplication.Neighbor, LightSwitchApplication.Neighbor.DetailsClass, string>.Data> stub, LightSwitchApplication.Neighbor.DetailsClass details, object stubTarget)
                {
                    stub(details, ref details._FirstName, stubTarget);
                }
                
                private static bool _FirstName_ComputeIsReadOnly(LightSwitchApplication.Neighbor e)
                {
                    return false;
                }
                
                private static void _FirstName_Validate(LightSwitchApplication.Neighbor e, global::Microsoft.LightSwitch.EntityValidationResultsBuilder results)
                {
                }
                
                /// <summary>
                /// The read path for FirstName: it returns ImplementationEntity.FirstName as
                /// stored, null included.
                /// </summary>
                private static string _FirstName_GetImplementationValue(LightSwitchApplication.Neighbor.DetailsClass details)
                {
                    return details.ImplementationEntity.FirstName;
                }
                
                /// <summary>
                /// The write path: it assigns the value as given, with no trimming, so a FirstName
                /// of "  Jo" is stored that way and only FullName's Trim hides the spaces.
                /// </summary>
                private static void _FirstName_SetImplementationValue(LightSwitchApplication.Neighbor.DetailsClass details, string value)
                {
                    details.ImplementationEntity.FirstName = value;
                }
                
                private static void _FirstName_OnValueChanged(LightSwitchApplication.Neighbor e)
                {
                }
                
                private static void _LastName_Stub(global::Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<DetailsClass, Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<LightSwitchApplication.Neighbor, LightSwitchApplication.Neighbor.DetailsClass, string>.Data> stub, LightSwitchApplication.Neighbor.DetailsClass details, object stubTarget)
                {
                    stub(details, ref details._LastName, stubTarget);
                }
                
                private static bool _LastName_ComputeIsReadOnly(LightSwitchApplication.Neighbor e)
                {
                    return false;
                }
                
                private static void _LastName_Validate(LightSwitchApplication.Neighbor e, global::Microsoft.LightSwitch.EntityValidationResultsBuilder results)
                {
                }
                
                /// <summary>
                /// Returns LastName as stored; a null here is what FullName_Compute later
                /// concatenates as nothing.
                /// </summary>
                private static string _LastName_GetImplementationValue(LightSwitchApplication.Neighbor.DetailsClass details)
                {
                    return details.ImplementationEntity.LastName;
                }
                
                /// <summary>
                /// Assigns LastName unchanged, just as FirstName's set callback does.
                /// </summary>
                private static void _LastName_SetImplementationValue(LightSwitchApplication.Neighbor.DetailsClass details, string value)
                {
                    details.ImplementationEntity.LastName = value;
                }
                
                private static void _LastName_OnValueChanged(LightSwitchApplication.Neighbor e)
                {
                }
                
                private static void _Address_Stub(global::Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<DetailsClass, Microsoft.LightSwitch.Details.Framework.EntityComputedProperty<LightSwitchApplication.Neighbor, LightSwitchApplication.Neighbor.DetailsClass, string>.Data> stub, LightSwitchApplication.Neighbor.DetailsClass details, object stubTarget)
                {
                    stub(details, ref details._Address, stubTarget);
                }
                
                private static void _Address_Validate(LightSwitchApplication.Neighbor e, global::Microsoft.LightSwitch.EntityValidationResultsBuilder results)
                {
                }
                
                /// <summary>
                /// The same bridge as _FullName_ComputeValue, here for Address_Compute. The result
                /// is never null, since Address_Compute starts from "" and ends with Trim, so a
                /// Neighbor with neither StreetNumber nor Street returns "".
                /// </summary>
                private static string _Address_ComputeValue(LightSwitchApplication.Neighbor e)
                {
                    string result = null;
                    e.Address_Compute(ref result);
                    return result;
                }
                
                private static void _StreetNumber_Stub(global::Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<DetailsClass, Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<LightSwitchApplication.Neighbor, LightSwitchApplication.Neighbor.DetailsClass, string>.Data> stub, LightSwitchApplication.Neighbor.DetailsClass details, object stubTarget)
                {
                    stub(details, ref details._StreetNumber, stubTarget);
                }
                
                private static bool _StreetNumber_ComputeIsReadOnly(LightSwitchApplication.Neighbor e)
                {
                    return false;
                }
                
                private static void _StreetNumber_Validate(LightSwitchApplication.Neighbor e, global::Microsoft.LightSwitch.EntityValidationResultsBuilder results)
                {
                }
                
                /// <summary>
                /// Returns the stored street number text, which Address_Compute reads through the
                /// StreetNumber property.
                /// </summary>
                private static string _StreetNumber_GetImplementationValue(LightSwitchApplication.Neighbor.DetailsClass details)
                {
                    return details.ImplementationEntity.StreetNumber;
                }
                
                /// <summary>
                /// Assigns the text unchanged; Address_Compute later uses it word for word, so
                /// "12A" appears as "12A" in Address.
                /// </summary>
                private static void _StreetNumber_SetImplementationValue(LightSwitchApplication.Neighbor.DetailsClass details, string value)
                {
                    details.ImplementationEntity.StreetNumber = value;
                }
                
                private static void _StreetNumber_OnValueChanged(LightSwitchApplication.Neighbor e)
                {
                }
                
                private static void _Zip_Stub(global::Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<DetailsClass, Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<LightSwitchApplication.Neighbor, LightSwitchApplication.Neighbor.DetailsClass, string>.Data> stub, LightSwitchApplication.Neighbor.DetailsClass details, object stubTarget)
                {
                    stub(details, ref details._Zip, stubTarget);
                }
                
                private static bool _Zip_ComputeIsReadOnly(LightSwitchApplication.Neighbor e)
                {
                    return false;
                }
                
                private static void _Zip_Validate(LightSwitchApplication.Neighbor e, global::Microsoft.LightSwitch.EntityValidationResultsBuilder results)
                {
                }
                
                private static string _Zip_GetImplementationValue(LightSwitchApplication.Neighbor.DetailsClass details)
                {
                    // Returns the stored Zip text; no Neighbor callback in this class reads it for
                    // any other value.
                    return details.ImplementationEntity.Zip;
                }
                
                private static void _Zip_SetImplementationValue(LightSwitchApplication.Neighbor.DetailsClass details, string value)
                {
                    details.ImplementationEntity.Zip = value;
                }
                
                private static void _Zip_OnValueChanged(LightSwitchApplication.Neighbor e)
                {
                }
                
                private static void _PhoneNumber_Stub(global::Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<DetailsClass, Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<LightSwitchApplication.Neighbor, LightSwitchApplication.Neighbor.DetailsClass, string>.Data> stub, LightSwitchApplication.Neighbor.DetailsClass details, object stubTarget)
                {
                    stub(details, ref details._PhoneNumber, stubTarget);
                }
                
                private static bool _PhoneNumber_ComputeIsReadOnly(LightSwitchApplication.Neighbor e)
                {
                    return false;
                }
                
                private static void _PhoneNumber_Validate(LightSwitchApplication.Neighbor e, global::Microsoft.LightSwitch.EntityValidationResultsBuilder results)
                {
                }
                
                private static string _PhoneNumber_GetImplementationValue(LightSwitchApplication.Neighbor.DetailsClass details)
                {
                    return details.ImplementationEntity.PhoneNumber;
                }
                
                private static void _PhoneNumber_SetImplementationValue(LightSwitchApplication.Neighbor.DetailsClass details, string value)
                {
                    // Assigns the phone text as given, since the empty Validate callback above
                    // applies no format rule.
                    details.ImplementationEntity.PhoneNumber = value;
                }
                
                private static void _PhoneNumber_OnValueChanged(LightSwitchApplication.Neighbor e)
                {
                }
                
                private static void _EmailAddress_Stub(global::Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<DetailsClass, Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<LightSwitchApplication.Neighbor, LightSwitchApplication.Neighbor.DetailsClass, string>.Data> stub, LightSwitchApplication.Neighbor.DetailsClass details, object stubTarget)
                {
                    stub(details, ref details._EmailAddress, stubTarget);
                }
                
                private static bool _EmailAddress_ComputeIsReadOnly(LightSwitchApplication.Neighbor e)
                {
                    return false;
                }
                
                private static void _EmailAddress_Validate(LightSwitchApplication.Neighbor e, global::Microsoft.LightSwitch.EntityValidationResultsBuilder results)
                {
                }
                
                private static string _EmailAddress_GetImplementationValue(LightSwitchApplication.Neighbor.DetailsClass details)
                {
                    return details.ImplementationEntity.EmailAddress;
                }
                
                private static void _EmailAddress_SetImplementationValue(LightSwitchApplication.Neighbor.DetailsClass details, string value)
                {
                    // Assigns the email text as given, with no shape check made by this class.
                    details.ImplementationEntity.EmailAddress = value;
                }
                
                private static void _EmailAddress_OnValueChanged(LightSwitchApplication.Neighbor e)
                {
                }
                
                private static void _Age_Stub(global::Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<DetailsClass, Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<LightSwitchApplication.Neighbor, LightSwitchApplication.Neighbor.DetailsClass, string>.Data> stub, LightSwitchApplication.Neighbor.DetailsClass details, object stubTarget)
                {
                    stub(details, ref details._Age, stubTarget);
                }
                
                private static bool _Age_ComputeIsReadOnly(LightSwitchApplication.Neighbor e)
                {
                    return false;
                }
                
                private static void _Age_Validate(LightSwitchApplication.Neighbor e, global::Microsoft.LightSwitch.EntityValidationResultsBuilder results)
                {
                }
                
                private static string _Age_GetImplementationValue(LightSwitchApplication.Neighbor.DetailsClass details)
                {
                    // Returns Age as the stored string, with no conversion to a number on the way
                    // out.
                    return details.ImplementationEntity.Age;
                }
                
                private static void _Age_SetImplementationValue(LightSwitchApplication.Neighbor.DetailsClass details, string value)
                {
                    // Assigns Age as text; a value such as "" or "unknown" is stored just like
                    // "42".
                    details.ImplementationEntity.Age = value;
                }
                
                private static void _Age_OnValueChanged(LightSwitchApplication.Neighbor e)
                {
                }
                
                private static void _IhpMed_Stub(global::Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<DetailsClass, Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<LightSwitchApplication.Neighbor, LightSwitchApplication.Neighbor.DetailsClass, string>.Data> stub, LightSwitchApplication.Neighbor.DetailsClass details, object stubTarget)
                {
                    stub(details, ref details._IhpMed, stubTarget);
                }
                
                private static bool _IhpMed_ComputeIsReadOnly(LightSwitchApplication.Neighbor e)
                {
                    return false;
                }
                
                private static void _IhpMed_Validate(LightSwitchApplication.Neighbor e, global::Microsoft.LightSwitch.EntityValidationResultsBuilder results)
                {
                }
                
                private static string _IhpMed_GetImplementationValue(LightSwitchApplication.Neighbor.DetailsClass details)
                {
                    return details.ImplementationEntity.IhpMed;
                }
                
                private static void _IhpMed_SetImplementationValue(LightSwitchApplication.Neighbor.DetailsClass details, string value)
                {
                    details.ImplementationEntity.IhpMed = value;
                }
                
                private static void _IhpMed_OnValueChanged(LightSwitchApplication.Neighbor e)
                {
                }
                
                private static void _EnrollmentDate_Stub(global::Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<DetailsClass, Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<LightSwitchApplication.Neighbor, LightSwitchApplication.Neighbor.DetailsClass, System.Nullable<System.DateTime>>.Data> stub, LightSwitchApplication.Neighbor.DetailsClass details, object stubTarget)
                {
                    stub(details, ref details._EnrollmentDate, stubTarget);
                }
                
                private static bool _EnrollmentDate_ComputeIsReadOnly(LightSwitchApplication.Neighbor e)
                {
                    return false;
                }
                
                private static void _EnrollmentDate_Validate(LightSwitchApplication.Neighbor e, global::Microsoft.LightSwitch.EntityValidationResultsBuilder results)
                {
                }
                
                /// <summary>
                /// Returns the stored value as it is; only the set path below applies
                /// ClearDateTimeKind.
                /// </summary>
                private static System.Nullable<System.DateTime> _EnrollmentDate_GetImplementationValue(LightSwitchApplication.Neighbor.DetailsClass details)
                {
                    return details.ImplementationEntity.EnrollmentDate;
                }
                
                private static void _EnrollmentDate_SetImplementationValue(LightSwitchApplication.Neighbor.DetailsClass details, System.Nullable<System.DateTime> value)
                {
                    // Unlike every other storage setter here, the value passes through
                    // BusinessDetails.ClearDateTimeKind before it is assigned. That call takes and
                    // returns Nullable<DateTime>, so a null value is handed to it as well.
                    details.ImplementationEntity.EnrollmentDate = Microsoft.LightSwitch.Details.Framework.Base.BusinessDetails<Neighbor, DetailsClass>.ClearDateTimeKind(value);
                }
                
                private static void _EnrollmentDate_OnValueChanged(LightSwitchApplication.Neighbor e)
                {
                }
                
                private static void _OutreachName_Stub(global::Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<DetailsClass, Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<LightSwitchApplication.Neighbor, LightSwitchApplication.Neighbor.DetailsClass, string>.Data> stub, LightSwitchApplication.Neighbor.DetailsClass details, object stubTarget)
                {
                    stub(details, ref details._OutreachName, stubTarget);
                }
                
                private static bool _OutreachName_ComputeIsReadOnly(LightSwitchApplication.Neighbor e)
                {
                    return false;
                }
                
                private static void _OutreachName_Validate(LightSwitchApplication.Neighbor e, global::Microsoft.LightSwitch.EntityValidationResultsBuilder results)
                {
                }
                
                private static string _OutreachName_GetImplementationValue(LightSwitchApplication.Neighbor.DetailsClass details)
                {
                    return details.ImplementationEntity.OutreachName;
                }
                
                private static void _OutreachName_SetImplementationValue(LightSwitchApplication.Neighbor.DetailsClass details, string value)
                {
                    details.ImplementationEntity.OutreachName = value;
                }
                
                private static void _OutreachName_OnValueChanged(LightSwitchApplication.Neighbor e)
                {
                }
                
                private static void _Kids_Stub(global::Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<DetailsClass, Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<LightSwitchApplication.Neighbor, LightSwitchApplication.Neighbor.DetailsClass, System.Nullable<int>>.Data> stub, LightSwitchApplication.Neighbor.DetailsClass details, object stubTarget)
                {
                    stub(details, ref details._Kids, stubTarget);
                }
                
                private static bool _Kids_ComputeIsReadOnly(LightSwitchApplication.Neighbor e)
                {
                    return false;
                }
                
                private static void _Kids_Validate(LightSwitchApplication.Neighbor e, global::Microsoft.LightSwitch.EntityValidationResultsBuilder results)
                {
                }
                
                private static System.Nullable<int> _Kids_GetImplementationValue(LightSwitchApplication.Neighbor.DetailsClass details)
                {
                    // Nullable<int> from end to end: a null count stays null here and is not
                    // turned into 0.
                    return details.ImplementationEntity.Kids;
                }
                
                private static void _Kids_SetImplementationValue(LightSwitchApplication.Neighbor.DetailsClass details, System.Nullable<int> value)
                {
                    // Assigns the count as given, with no range check, so 0, a negative number and
                    // null are all stored.
                    details.ImplementationEntity.Kids = value;
                }
                
                private static void _Kids_OnValueChanged(LightSwitchApplication.Neighbor e)
                {
                }
                
                private static void _KidsAges_Stub(global::Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<DetailsClass, Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<LightSwitchApplication.Neighbor, LightSwitchApplication.Neighbor.DetailsClass, string>.Data> stub, LightSwitchApplication.Neighbor.DetailsClass details, object stubTarget)
                {
                    stub(details, ref details._KidsAges, stubTarget);
                }
                
                private static bool _KidsAges_ComputeIsReadOnly(LightSwitchApplication.Neighbor e)
                {
                    return false;
                }
                
                private static void _KidsAges_Validate(LightSwitchApplication.Neighbor e, global::Microsoft.LightSwitch.EntityValidationResultsBuilder results)
                {
                }
                
                private static string _KidsAges_GetImplementationValue(LightSwitchApplication.Neighbor.DetailsClass details)
                {
                    // Returns the ages text exactly as stored, with no parsing.
                    return details.ImplementationEntity.KidsAges;
                }
                
                private static void _KidsAges_SetImplementationValue(LightSwitchApplication.Neighbor.DetailsClass details, string value)
                {
                    details.ImplementationEntity.KidsAges = value;
                }
                
                private static void _KidsAges_OnValueChanged(LightSwitchApplication.Neighbor e)
                {
                }
                
                private static void _BestContactMethod_Stub(global::Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<DetailsClass, Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<LightSwitchApplication.Neighbor, LightSwitchApplication.Neighbor.DetailsClass, string>.Data> stub, LightSwitchApplication.Neighbor.DetailsClass details, object stubTarget)
                {
                    stub(details, ref details._BestContactMethod, stubTarget);
                }
                
                private static bool _BestContactMethod_ComputeIsReadOnly(LightSwitchApplication.Neighbor e)
                {
                    return false;
                }
                
                private static void _BestContactMethod_Validate(LightSwitchApplication.Neighbor e, global::Microsoft.LightSwitch.EntityValidationResultsBuilder results)
                {
                }
                
                private static string _BestContactMethod_GetImplementationValue(LightSwitchApplication.Neighbor.DetailsClass details)
                {
                    // Returns the stored contact-method text unchanged.
                    return details.ImplementationEntity.BestContactMethod;
                }
                
                private static void _BestContactMethod_SetImplementationValue(LightSwitchApplication.Neighbor.DetailsClass details, string value)
                {
                    details.ImplementationEntity.BestContactMethod = value;
                }
                
                private static void _BestContactMethod_OnValueChanged(LightSwitchApplication.Neighbor e)
                {
                }
                
                private static void _Street_Stub(global::Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<DetailsClass, Microsoft.LightSwitch.Details.Framework.EntityReferenceProperty<LightSwitchApplication.Neighbor, LightSwitchApplication.Neighbor.DetailsClass, LightSwitchApplication.Street>.Data> stub, LightSwitchApplication.Neighbor.DetailsClass details, object stubTarget)
                {
                    stub(details, ref details._Street, stubTarget);
                }
                
                private static bool _Street_ComputeIsReadOnly(LightSwitchApplication.Neighbor e)
                {
                    return false;
                }
                
                private static void _Street_Validate(LightSwitchApplication.Neighbor e, global::Microsoft.LightSwitch.EntityValidationResultsBuilder results)
                {
                }
                
                /// <summary>
                /// Reads through the details' GetImplementationValue helper rather than
                /// ImplementationEntity.Street, because IImplementation exposes Street only as
                /// IEntityImplementation. The helper gets the Street entry, the _Street Data field
                /// by ref, and a lambda that picks the Street member from the object passed to it;
                /// Street and Street.DetailsClass as type arguments give the helper the typed side.
                /// </summary>
                private static LightSwitchApplication.Street _Street_GetImplementationValue(LightSwitchApplication.Neighbor.DetailsClass details)
                {
                    return details.GetImplementationValue<LightSwitchApplication.Street, LightSwitchApplication.Street.DetailsClass>(LightSwitchApplication.Neighbor.DetailsClass.PropertySetProperties.Street, ref details._Street, r1 => r1.Street);
                }
                
                private static void _Street_SetImplementationValue(LightSwitchApplication.Neighbor.DetailsClass details, LightSwitchApplication.Street value)
                {
                    // The write counterpart: the helper receives the entry, _Street by ref, a
                    // lambda that assigns its second argument to its first argument's Street
                    // member, and the new value. Passing the Data field by ref means the helper
                    // can update it within the same call.
                    details.SetImplementationValue<LightSwitchApplication.Street, LightSwitchApplication.Street.DetailsClass>(LightSwitchApplication.Neighbor.DetailsClass.PropertySetProperties.Street, ref details._Street, (r2, r3) => r2.Street = r3, value);
                }
                
                private static void _Street_Refresh(LightSwitchApplication.Neighbor.DetailsClass details)
                {
                    // A refresh callback, registered only on reference entries. It hands the same
                    // entry, Data field and member-reading lambda to RefreshNavigationProperty, so
                    // it works on the same Street member that the getter reads.
                    details.RefreshNavigationProperty<LightSwitchApplication.Street>(LightSwitchApplication.Neighbor.DetailsClass.PropertySetProperties.Street, ref details._Street, r1 => r1.Street);
                }
                
                private static void _Street_OnValueChanged(LightSwitchApplication.Neighbor e)
                {
                }
                
                private static void _Gender_Stub(global::Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<DetailsClass, Microsoft.LightSwitch.Details.Framework.EntityReferenceProperty<LightSwitchApplication.Neighbor, LightSwitchApplication.Neighbor.DetailsClass, LightSwitchApplication.Gender>.Data> stub, LightSwitchApplication.Neighbor.DetailsClass details, object stubTarget)
                {
                    stub(details, ref details._Gender, stubTarget);
                }
                
                private static bool _Gender_ComputeIsReadOnly(LightSwitchApplication.Neighbor e)
                {
                    return false;
                }
                
                private static void _Gender_Validate(LightSwitchApplication.Neighbor e, global::Microsoft.LightSwitch.EntityValidationResultsBuilder results)
                {
                }
                
                private static LightSwitchApplication.Gender _Gender_GetImplementationValue(LightSwitchApplication.Neighbor.DetailsClass details)
                {
                    // Mirrors _Street_GetImplementationValue with Gender, Gender.DetailsClass, the
                    // Gender entry and _Gender. Because the entry and Data field types carry
                    // Gender as a type argument, passing another property's entry or field here
                    // would not compile unless its types matched.
                    return details.GetImplementationValue<LightSwitchApplication.Gender, LightSwitchApplication.Gender.DetailsClass>(LightSwitchApplication.Neighbor.DetailsClass.PropertySetProperties.Gender, ref details._Gender, r1 => r1.Gender);
                }
                
                private static void _Gender_SetImplementationValue(LightSwitchApplication.Neighbor.DetailsClass details, LightSwitchApplication.Gender value)
                {
                    // The set path for Gender: the lambda assigns the new value to the Gender
                    // member, and the helper also receives _Gender by ref.
                    details.SetImplementationValue<LightSwitchApplication.Gender, LightSwitchApplication.Gender.DetailsClass>(LightSwitchApplication.Neighbor.DetailsClass.PropertySetProperties.Gender, ref details._Gender, (r2, r3) => r2.Gender = r3, value);
                }
                
                private static void _Gender_Refresh(LightSwitchApplication.Neighbor.DetailsClass details)
                {
                    // Refresh for Gender, reading the same Gender member as the getter's lambda.
                    details.RefreshNavigationProperty<LightSwitchApplication.Gender>(LightSwitchApplication.Neighbor.DetailsClass.PropertySetProperties.Gender, ref details._Gender, r1 => r1.Gender);
                }
                
                private static void _Gender_OnValueChanged(LightSwitchApplication.Neighbor e)
                {
                }
                
                private static void _Ethnicity_Stub(global::Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<DetailsClass, Microsoft.LightSwitch.Details.Framework.EntityReferenceProperty<LightSwitchApplication.Neighbor, LightSwitchApplication.Neighbor.DetailsClass, LightSwitchApplication.Ethnicity>.Data> stub, LightSwitchApplication.Neighbor.DetailsClass details, object stubTarget)
                {
                    stub(details, ref details._Ethnicity, stubTarget);
                }
                
                private static bool _Ethnicity_ComputeIsReadOnly(LightSwitchApplication.Neighbor e)
                {
                    return false;
                }
                
                private static void _Ethnicity_Validate(LightSwitchApplication.Neighbor e, global::Microsoft.LightSwitch.EntityValidationResultsBuilder results)
                {
                }
                
                private static LightSwitchApplication.Ethnicity _Ethnicity_GetImplementationValue(LightSwitchApplication.Neighbor.DetailsClass details)
                {
                    // Get path for Ethnicity, with the Ethnicity entry, _Ethnicity and Ethnicity
                    // type arguments in the same places as for Street.
                    return details.GetImplementationValue<LightSwitchApplication.Ethnicity, LightSwitchApplication.Ethnicity.DetailsClass>(LightSwitchApplication.Neighbor.DetailsClass.PropertySetProperties.Ethnicity, ref details._Ethnicity, r1 => r1.Ethnicity);
                }
                
                private static void _Ethnicity_SetImplementationValue(LightSwitchApplication.Neighbor.DetailsClass details, LightSwitchApplication.Ethnicity value)
                {
                    // Set path for Ethnicity; the lambda writes the Ethnicity member.
                    details.SetImplementationValue<LightSwitchApplication.Ethnicity, LightSwitchApplication.Ethnicity.DetailsClass>(LightSwitchApplication.Neighbor.DetailsClass.PropertySetProperties.Ethnicity, ref details._Ethnicity, (r2, r3) => r2.Ethnicity = r3, value);
                }
                
                private static void _Ethnicity_Refresh(LightSwitchApplication.Neighbor.DetailsClass details)
                {
                    // Refresh for Ethnicity, using the same member-reading lambda as the getter.
                    details.RefreshNavigationProperty<LightSwitchApplication.Ethnicity>(LightSwitchApplication.Neighbor.DetailsClass.PropertySetProperties.Ethnicity, ref details._Ethnicity, r1 => r1.Ethnicity);
                }
                
                private static void _Ethnicity_OnValueChanged(LightSwitchApplication.Neighbor e)
                {
                }
                
                private static void _Interactions_Stub(global::Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<DetailsClass, Microsoft.LightSwitch.Details.Framework.EntityCollectionProperty<LightSwitchApplication.Neighbor, LightSwitchApplication.Neighbor.DetailsClass, LightSwitchApplication.Interaction>.Data> stub, LightSwitchApplication.Neighbor.DetailsClass details, object stubTarget)
                {
                    stub(details, ref details._Interactions, stubTarget);
                }
                
                /// <summary>
                /// Registered as the Interactions entry's GetReferencedEntities callback; the
                /// _Interactions field it passes by ref is the same one that _Interactions_Stub
                /// hands out.
                /// </summary>
                private static global::System.Collections.Generic.IEnumerable<LightSwitchApplication.Interaction> _Interactions_GetReferencedEntities(LightSwitchApplication.Neighbor.DetailsClass details)
                {
                    // The base details type's GetReferencedEntities gives the typed Interaction
                    // collection.
                    return details.GetReferencedEntities<LightSwitchApplication.Interaction, LightSwitchApplication.Interaction.DetailsClass>(LightSwitchApplication.Neighbor.DetailsClass.PropertySetProperties.Interactions, ref details._Interactions);
                }
                
                /// <summary>
                /// Registered as the GetEntityCollection callback. It returns the implementation
                /// side's Interactions as the non-generic IEnumerable that IImplementation
                /// declares, with no conversion in this class.
                /// </summary>
                private static System.Collections.IEnumerable _Interactions_GetEntityCollection(LightSwitchApplication.Neighbor.DetailsClass details)
                {
                    return details.ImplementationEntity.Interactions;
                }
                
                private static void _HomeOwnerStatus_Stub(global::Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<DetailsClass, Microsoft.LightSwitch.Details.Framework.EntityReferenceProperty<LightSwitchApplication.Neighbor, LightSwitchApplication.Neighbor.DetailsClass, LightSwitchApplication.HomeOwnerStatu>.Data> stub, LightSwitchApplication.Neighbor.DetailsClass details, object stubTarget)
                {
                    stub(details, ref details._HomeOwnerStatus, stubTarget);
                }
                
                private static bool _HomeOwnerStatus_ComputeIsReadOnly(LightSwitchApplication.Neighbor e)
                {
                    return false;
                }
                
                private static void _HomeOwnerStatus_Validate(LightSwitchApplication.Neighbor e, global::Microsoft.LightSwitch.EntityValidationResultsBuilder results)
                {
                }
                
                private static LightSwitchApplication.HomeOwnerStatu _HomeOwnerStatus_GetImplementationValue(LightSwitchApplication.Neighbor.DetailsClass details)
                {
                    // The lambda reads the member HomeOwnerStatus while the type arguments are
                    // HomeOwnerStatu and HomeOwnerStatu.DetailsClass: the member name follows the
                    // property, the type name does not.
                    return details.GetImplementationValue<LightSwitchApplication.HomeOwnerStatu, LightSwitchApplication.HomeOwnerStatu.DetailsClass>(LightSwitchApplication.Neighbor.DetailsClass.PropertySetProperties.HomeOwnerStatus, ref details._HomeOwnerStatus, r1 => r1.HomeOwnerStatus);
                }
                
                private static void _HomeOwnerStatus_SetImplementationValue(LightSwitchApplication.Neighbor.DetailsClass details, LightSwitchApplication.HomeOwnerStatu value)
                {
                    // Set path for HomeOwnerStatus; the same two spellings appear in the lambda
                    // and the type arguments.
                    details.SetImplementationValue<LightSwitchApplication.HomeOwnerStatu, LightSwitchApplication.HomeOwnerStatu.DetailsClass>(LightSwitchApplication.Neighbor.DetailsClass.PropertySetProperties.HomeOwnerStatus, ref details._HomeOwnerStatus, (r2, r3) => r2.HomeOwnerStatus = r3, value);
                }
                
                private static void _HomeOwnerStatus_Refresh(LightSwitchApplication.Neighbor.DetailsClass details)
                {
                    // Refresh for HomeOwnerStatus, passing HomeOwnerStatu as the type argument and
                    // reading the HomeOwnerStatus member.
                    details.RefreshNavigationProperty<LightSwitchApplication.HomeOwnerStatu>(LightSwitchApplication.Neighbor.DetailsClass.PropertySetProperties.HomeOwnerStatus, ref details._HomeOwnerStatus, r1 => r1.HomeOwnerStatus);
                }
                
                private static void _HomeOwnerStatus_OnValueChanged(LightSwitchApplication.Neighbor e)
                {
                }
                
                private static void _InsuranceCoverage_Stub(global::Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<DetailsClass, Microsoft.LightSwitch.Details.Framework.EntityReferenceProperty<LightSwitchApplication.Neighbor, LightSwitchApplication.Neighbor.DetailsClass, LightSwitchApplication.InsuranceCoverage>.Data> stub, LightSwitchApplication.Neighbor.DetailsClass details, object stubTarget)
                {
                    stub(details, ref details._InsuranceCoverage, stubTarget);
                }
                
                private static bool _InsuranceCoverage_ComputeIsReadOnly(LightSwitchApplication.Neighbor e)
                {
                    return false;
                }
                
                private static void _InsuranceCoverage_Validate(LightSwitchApplication.Neighbor e, global::Microsoft.LightSwitch.EntityValidationResultsBuilder results)
                {
                }
                
                private static LightSwitchApplication.InsuranceCoverage _InsuranceCoverage_GetImplementationValue(LightSwitchApplication.Neighbor.DetailsClass details)
                {
                    // Get path for InsuranceCoverage, where the property, member and type share
                    // one name.
                    return details.GetImplementationValue<LightSwitchApplication.InsuranceCoverage, LightSwitchApplication.InsuranceCoverage.DetailsClass>(LightSwitchApplication.Neighbor.DetailsClass.PropertySetProperties.InsuranceCoverage, ref details._InsuranceCoverage, r1 => r1.InsuranceCoverage);
                }
                
                private static void _InsuranceCoverage_SetImplementationValue(LightSwitchApplication.Neighbor.DetailsClass details, LightSwitchApplication.InsuranceCoverage value)
                {
                    // Set path for InsuranceCoverage, following the same helper call as the other
                    // reference setters.
                    details.SetImplementationValue<LightSwitchApplication.InsuranceCoverage, LightSwitchApplication.InsuranceCoverage.DetailsClass>(LightSwitchApplication.Neighbor.DetailsClass.PropertySetProperties.InsuranceCoverage, ref details._InsuranceCoverage, (r2, r3) => r2.InsuranceCoverage = r3, value);
                }
                
                private static void _InsuranceCoverage_Refresh(LightSwitchApplication.Neighbor.DetailsClass details)
                {
                    // Refresh for InsuranceCoverage, reading the same member as its getter.
                    details.RefreshNavigationProperty<LightSwitchApplication.InsuranceCoverage>(LightSwitchApplication.Neighbor.DetailsClass.PropertySetProperties.InsuranceCoverage, ref details._InsuranceCoverage, r1 => r1.InsuranceCoverage);
                }
                
                private static void _InsuranceCoverage_OnValueChanged(LightSwitchApplication.Neighbor e)
                {
                }
                
                private static void _Surveys_Stub(global::Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<DetailsClass, Microsoft.LightSwitch.Details.Framework.EntityCollectionProperty<LightSwitchApplication.Neighbor, LightSwitchApplication.Neighbor.DetailsClass, LightSwitchApplication.Survey>.Data> stub, LightSwitchApplication.Neighbor.DetailsClass details, object stubTarget)
                {
                    stub(details, ref details._Surveys, stubTarget);
                }
                
                private static global::System.Collections.Generic.IEnumerable<LightSwitchApplication.Survey> _Surveys_GetReferencedEntities(LightSwitchApplication.Neighbor.DetailsClass details)
                {
                    // Same as for Interactions, here for the typed Survey collection.
                    return details.GetReferencedEntities<LightSwitchApplication.Survey, LightSwitchApplication.Survey.DetailsClass>(LightSwitchApplication.Neighbor.DetailsClass.PropertySetProperties.Surveys, ref details._Surveys);
                }
                
                private static System.Collections.IEnumerable _Surveys_GetEntityCollection(LightSwitchApplication.Neighbor.DetailsClass details)
                {
                    // Returns the implementation side's Surveys as a non-generic IEnumerable, in
                    // the same way as _Interactions_GetEntityCollection.
                    return details.ImplementationEntity.Surveys;
                }
                
                private static void _EnrollmentStatu_Stub(global::Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<DetailsClass, Microsoft.LightSwitch.Details.Framework.EntityReferenceProperty<LightSwitchApplication.Neighbor, LightSwitchApplication.Neighbor.DetailsClass, LightSwitchApplication.EnrollmentStatu>.Data> stub, LightSwitchApplication.Neighbor.DetailsClass details, object stubTarget)
                {
                    stub(details, ref details._EnrollmentStatu, stubTarget);
                }
                
                private static bool _EnrollmentStatu_ComputeIsReadOnly(LightSwitchApplication.Neighbor e)
                {
                    return false;
                }
                
                private static void _EnrollmentStatu_Validate(LightSwitchApplication.Neighbor e, global::Microsoft.LightSwitch.EntityValidationResultsBuilder results)
                {
                }
                
                private static LightSwitchApplication.EnrollmentStatu _EnrollmentStatu_GetImplementationValue(LightSwitchApplication.Neighbor.DetailsClass details)
                {
                    // Get path for EnrollmentStatu; here the member, type and entry all use that
                    // one spelling.
                    return details.GetImplementationValue<LightSwitchApplication.EnrollmentStatu, LightSwitchApplication.EnrollmentStatu.DetailsClass>(LightSwitchApplication.Neighbor.DetailsClass.PropertySetProperties.EnrollmentStatu, ref details._EnrollmentStatu, r1 => r1.EnrollmentStatu);
                }
                
                private static void _EnrollmentStatu_SetImplementationValue(LightSwitchApplication.Neighbor.DetailsClass details, LightSwitchApplication.EnrollmentStatu value)
                {
                    // Set path for EnrollmentStatu; the lambda writes the EnrollmentStatu member.
                    details.SetImplementationValue<LightSwitchApplication.EnrollmentStatu, LightSwitchApplication.EnrollmentStatu.DetailsClass>(LightSwitchApplication.Neighbor.DetailsClass.PropertySetProperties.EnrollmentStatu, ref details._EnrollmentStatu, (r2, r3) => r2.EnrollmentStatu = r3, value);
                }
                
                private static void _EnrollmentStatu_Refresh(LightSwitchApplication.Neighbor.DetailsClass details)
                {
                    // The last refresh callback, for EnrollmentStatu, reading the same member as
                    // its getter.
                    details.RefreshNavigationProperty<LightSwitchApplication.EnrollmentStatu>(LightSwitchApplication.Neighbor.DetailsClass.PropertySetProperties.EnrollmentStatu, ref details._EnrollmentStatu, r1 => r1.EnrollmentStatu);
                }
                
                /// <summary>
                /// Empty, like every change callback in this class.
                /// </summary>
                private static void _EnrollmentStatu_OnValueChanged(LightSwitchApplication.Neighbor e)
                {
                }
            }
        }
    }
}
