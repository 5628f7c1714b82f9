// Stand-in of the host runtime: the host's standard party tables (DirPartyTable with its subtypes
// DirOrganizationBase, DirOrganization, DirPerson, OMInternalOrganization, CompanyInfo, OMOperatingUnit, OMTeam),
// HcmWorker and ResourceView, for the project's entities. Only the field ids, fields and members that the project
// uses.
namespace Dynamics.AX.Application
{
    using Microsoft.Dynamics.Ax.Xpp;

    public class DirPartyTable : Common
    {
        public static readonly int __k_DirPartyTableId;
        public static readonly int __k_InstanceRelationType_ID;
        public static readonly int __k_KnownAs_ID;
        public static readonly int __k_LanguageId_ID;
        public static readonly int __k_NameAlias_ID;
        public static readonly int __k_Name_ID;
        public static readonly int __k_PartyNumber_ID;
        public static readonly int __k_PrimaryAddressLocation_ID;
        public static readonly int __k_PrimaryContactEmail_ID;
        public static readonly int __k_PrimaryContactFacebook_ID;
        public static readonly int __k_PrimaryContactFax_ID;
        public static readonly int __k_PrimaryContactLinkedIn_ID;
        public static readonly int __k_PrimaryContactPhone_ID;
        public static readonly int __k_PrimaryContactTelex_ID;
        public static readonly int __k_PrimaryContactTwitter_ID;
        public static readonly int __k_PrimaryContactURL_ID;
        static DirPartyTable()
        {
            __k_DirPartyTableId = PredefinedFunctions.Tablename2id("DirPartyTable");
            ReflectionCallHelper.InitializeXppType("DirPartyTable");
            __k_InstanceRelationType_ID = PredefinedFunctions.Fieldname2id(__k_DirPartyTableId, "InstanceRelationType");
            __k_KnownAs_ID = PredefinedFunctions.Fieldname2id(__k_DirPartyTableId, "KnownAs");
            __k_LanguageId_ID = PredefinedFunctions.Fieldname2id(__k_DirPartyTableId, "LanguageId");
            __k_NameAlias_ID = PredefinedFunctions.Fieldname2id(__k_DirPartyTableId, "NameAlias");
            __k_Name_ID = PredefinedFunctions.Fieldname2id(__k_DirPartyTableId, "Name");
            __k_PartyNumber_ID = PredefinedFunctions.Fieldname2id(__k_DirPartyTableId, "PartyNumber");
            __k_PrimaryAddressLocation_ID = PredefinedFunctions.Fieldname2id(__k_DirPartyTableId, "PrimaryAddressLocation");
            __k_PrimaryContactEmail_ID = PredefinedFunctions.Fieldname2id(__k_DirPartyTableId, "PrimaryContactEmail");
            __k_PrimaryContactFacebook_ID = PredefinedFunctions.Fieldname2id(__k_DirPartyTableId, "PrimaryContactFacebook");
            __k_PrimaryContactFax_ID = PredefinedFunctions.Fieldname2id(__k_DirPartyTableId, "PrimaryContactFax");
            __k_PrimaryContactLinkedIn_ID = PredefinedFunctions.Fieldname2id(__k_DirPartyTableId, "PrimaryContactLinkedIn");
            __k_PrimaryContactPhone_ID = PredefinedFunctions.Fieldname2id(__k_DirPartyTableId, "PrimaryContactPhone");
            __k_PrimaryContactTelex_ID = PredefinedFunctions.Fieldname2id(__k_DirPartyTableId, "PrimaryContactTelex");
            __k_PrimaryContactTwitter_ID = PredefinedFunctions.Fieldname2id(__k_DirPartyTableId, "PrimaryContactTwitter");
            __k_PrimaryContactURL_ID = PredefinedFunctions.Fieldname2id(__k_DirPartyTableId, "PrimaryContactURL");
        }
        public DirPartyTable() : base(__k_DirPartyTableId)
        {
        }
        public DirPartyTable(int internalCallerId) : base(internalCallerId)
        {
        }
        // The host numbers each new party from a number sequence; the entities find parties by that number.
        public override void __doInsert()
        {
            if (string.IsNullOrEmpty(PartyNumber))
            {
                PartyNumber = NumberSeq.newGetNumFromId(__k_DirPartyTableId).num();
            }
            base.__doInsert();
        }
        public override int __tablehandle()
        {
            return __k_DirPartyTableId;
        }
        public string KnownAs
        {
            get { return (string)this.Field(__k_KnownAs_ID); }
            set { this.FieldSet(value, __k_KnownAs_ID); }
        }
        public string LanguageId
        {
            get { return (string)this.Field(__k_LanguageId_ID); }
            set { this.FieldSet(value, __k_LanguageId_ID); }
        }
        public string NameAlias
        {
            get { return (string)this.Field(__k_NameAlias_ID); }
            set { this.FieldSet(value, __k_NameAlias_ID); }
        }
        public string Name
        {
            get { return (string)this.Field(__k_Name_ID); }
            set { this.FieldSet(value, __k_Name_ID); }
        }
        public string PartyNumber
        {
            get { return (string)this.Field(__k_PartyNumber_ID); }
            set { this.FieldSet(value, __k_PartyNumber_ID); }
        }
        public long PrimaryAddressLocation
        {
            get { return (long)this.Field(__k_PrimaryAddressLocation_ID); }
            set { this.FieldSet(value, __k_PrimaryAddressLocation_ID); }
        }
        public long PrimaryContactEmail
        {
            get { return (long)this.Field(__k_PrimaryContactEmail_ID); }
            set { this.FieldSet(value, __k_PrimaryContactEmail_ID); }
        }
        public long PrimaryContactFacebook
        {
            get { return (long)this.Field(__k_PrimaryContactFacebook_ID); }
            set { this.FieldSet(value, __k_PrimaryContactFacebook_ID); }
        }
        public long PrimaryContactFax
        {
            get { return (long)this.Field(__k_PrimaryContactFax_ID); }
            set { this.FieldSet(value, __k_PrimaryContactFax_ID); }
        }
        public long PrimaryContactLinkedIn
        {
            get { return (long)this.Field(__k_PrimaryContactLinkedIn_ID); }
            set { this.FieldSet(value, __k_PrimaryContactLinkedIn_ID); }
        }
        public long PrimaryContactPhone
        {
            get { return (long)this.Field(__k_PrimaryContactPhone_ID); }
            set { this.FieldSet(value, __k_PrimaryContactPhone_ID); }
        }
        public long PrimaryContactTelex
        {
            get { return (long)this.Field(__k_PrimaryContactTelex_ID); }
            set { this.FieldSet(value, __k_PrimaryContactTelex_ID); }
        }
        public long PrimaryContactTwitter
        {
            get { return (long)this.Field(__k_PrimaryContactTwitter_ID); }
            set { this.FieldSet(value, __k_PrimaryContactTwitter_ID); }
        }
        public long PrimaryContactURL
        {
            get { return (long)this.Field(__k_PrimaryContactURL_ID); }
            set { this.FieldSet(value, __k_PrimaryContactURL_ID); }
        }
    }
    public class DirOrganizationBase : DirPartyTable
    {
        public static readonly int __k_DirOrganizationBaseId;
        static DirOrganizationBase()
        {
            __k_DirOrganizationBaseId = PredefinedFunctions.Tablename2id("DirOrganizationBase");
            ReflectionCallHelper.InitializeXppType("DirOrganizationBase");
        }
        public DirOrganizationBase() : base(__k_DirOrganizationBaseId)
        {
        }
        public DirOrganizationBase(int internalCallerId) : base(internalCallerId)
        {
        }
        public override int __tablehandle()
        {
            return __k_DirOrganizationBaseId;
        }
    }
    public class DirOrganization : DirOrganizationBase
    {
        public static readonly int __k_DirOrganizationId;
        static DirOrganization()
        {
            __k_DirOrganizationId = PredefinedFunctions.Tablename2id("DirOrganization");
            ReflectionCallHelper.InitializeXppType("DirOrganization");
        }
        public DirOrganization() : base(__k_DirOrganizationId)
        {
        }
        public override int __tablehandle()
        {
            return __k_DirOrganizationId;
        }
    }
    public class DirPerson : DirPartyTable
    {
        public static readonly int __k_DirPersonId;
        static DirPerson()
        {
            __k_DirPersonId = PredefinedFunctions.Tablename2id("DirPerson");
            ReflectionCallHelper.InitializeXppType("DirPerson");
        }
        public DirPerson() : base(__k_DirPersonId)
        {
        }
        public override int __tablehandle()
        {
            return __k_DirPersonId;
        }
    }
    public class OMInternalOrganization : DirOrganizationBase
    {
        public static readonly int __k_OMInternalOrganizationId;
        static OMInternalOrganization()
        {
            __k_OMInternalOrganizationId = PredefinedFunctions.Tablename2id("OMInternalOrganization");
            ReflectionCallHelper.InitializeXppType("OMInternalOrganization");
        }
        public OMInternalOrganization() : base(__k_OMInternalOrganizationId)
        {
        }
        public OMInternalOrganization(int internalCallerId) : base(internalCallerId)
        {
        }
        public override int __tablehandle()
        {
            return __k_OMInternalOrganizationId;
        }
    }
    public class CompanyInfo : OMInternalOrganization
    {
        public static readonly int __k_CompanyInfoId;
        public static readonly int __k_DataArea_ID;
        static CompanyInfo()
        {
            __k_CompanyInfoId = PredefinedFunctions.Tablename2id("CompanyInfo");
            ReflectionCallHelper.InitializeXppType("CompanyInfo");
            __k_DataArea_ID = PredefinedFunctions.Fieldname2id(__k_CompanyInfoId, "DataArea");
        }
        public CompanyInfo() : base(__k_CompanyInfoId)
        {
        }
        public override int __tablehandle()
        {
            return __k_CompanyInfoId;
        }
        public string DataArea
        {
            get { return (string)this.Field(__k_DataArea_ID); }
            set { this.FieldSet(value, __k_DataArea_ID); }
        }
    }
    public class OMOperatingUnit : OMInternalOrganization
    {
        public static readonly int __k_OMOperatingUnitId;
        static OMOperatingUnit()
        {
            __k_OMOperatingUnitId = PredefinedFunctions.Tablename2id("OMOperatingUnit");
            ReflectionCallHelper.InitializeXppType("OMOperatingUnit");
        }
        public OMOperatingUnit() : base(__k_OMOperatingUnitId)
        {
        }
        public override int __tablehandle()
        {
            return __k_OMOperatingUnitId;
        }
    }
    public class OMTeam : OMInternalOrganization
    {
        public static readonly int __k_OMTeamId;
        static OMTeam()
        {
            __k_OMTeamId = PredefinedFunctions.Tablename2id("OMTeam");
            ReflectionCallHelper.InitializeXppType("OMTeam");
        }
        public OMTeam() : base(__k_OMTeamId)
        {
        }
        public override int __tablehandle()
        {
            return __k_OMTeamId;
        }
    }
    public class HcmWorker : Common
    {
        public static readonly int __k_HcmWorkerId;
        public static readonly int __k_Person_ID;
        public static readonly int __k_PersonnelNumber_ID;
        static HcmWorker()
        {
            __k_HcmWorkerId = PredefinedFunctions.Tablename2id("HcmWorker");
            ReflectionCallHelper.InitializeXppType("HcmWorker");
            __k_Person_ID = PredefinedFunctions.Fieldname2id(__k_HcmWorkerId, "Person");
            __k_PersonnelNumber_ID = PredefinedFunctions.Fieldname2id(__k_HcmWorkerId, "PersonnelNumber");
        }
        public HcmWorker() : base(__k_HcmWorkerId)
        {
        }
        public override int __tablehandle()
        {
            return __k_HcmWorkerId;
        }
        public long Person
        {
            get { return (long)this.Field(__k_Person_ID); }
            set { this.FieldSet(value, __k_Person_ID); }
        }
        public string PersonnelNumber
        {
            get { return (string)this.Field(__k_PersonnelNumber_ID); }
            set { this.FieldSet(value, __k_PersonnelNumber_ID); }
        }
    }
    public class ResourceView : Common
    {
        public static readonly int __k_ResourceViewId;
        public static readonly int __k_Name_ID;
        public static readonly int __k_ResourceCompanyId_ID;
        public static readonly int __k_Worker_ID;
        static ResourceView()
        {
            __k_ResourceViewId = PredefinedFunctions.Tablename2id("ResourceView");
            ReflectionCallHelper.InitializeXppType("ResourceView");
            __k_Name_ID = PredefinedFunctions.Fieldname2id(__k_ResourceViewId, "Name");
            __k_ResourceCompanyId_ID = PredefinedFunctions.Fieldname2id(__k_ResourceViewId, "ResourceCompanyId");
            __k_Worker_ID = PredefinedFunctions.Fieldname2id(__k_ResourceViewId, "Worker");
        }
        public ResourceView() : base(__k_ResourceViewId)
        {
        }
        public override int __tablehandle()
        {
            return __k_ResourceViewId;
        }
        public string Name
        {
            get { return (string)this.Field(__k_Name_ID); }
            set { this.FieldSet(value, __k_Name_ID); }
        }
        public string ResourceCompanyId
        {
            get { return (string)this.Field(__k_ResourceCompanyId_ID); }
            set { this.FieldSet(value, __k_ResourceCompanyId_ID); }
        }
        public object Worker
        {
            get { return (object)this.Field(__k_Worker_ID); }
            set { this.FieldSet(value, __k_Worker_ID); }
        }
    }
}
