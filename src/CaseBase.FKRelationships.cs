/*
 * Registers the foreign-key links from the code-enforcement case table CASEINFO to the tables its
 * columns point at, such as addresses, parcels, employees, building floors and rooms, and several
 * code tables, in a relation pool supplied by the caller. The one static method builds one
 * CRelation per link and stores it under the relation name with "1" appended. Each link is added
 * only when that key is still absent, so the method can run against a pool that already holds some
 * of these entries, or run again on the same pool, without adding duplicates or replacing what is
 * there. No instance state is read or written, and the returned result is never changed from
 * success.
 */
using System;
using System.Xml.Serialization;
using System.ComponentModel;
using Welririx.Core;
using Welririx.Core.Data;
using Welririx.Core.Business;
using Welririx.Property;
// For Datasources

namespace Welririx.CDR.CodeEnforcement
{
    public abstract partial class CaseBase : Welririx.Core.Business.Component, ICaseBase, Welririx.Core.Business.IComponent, Welririx.Core.Business.INonValidateComponent, Welririx.Core.Business.IReadOnlyComponent, System.IDisposable, System.Xml.Serialization.IXmlSerializable, Welririx.Core.Business.ITransactable, Welririx.Core.Business.IStateManager
    {
        #region Relation Methods

        /// <summary>
        /// Adds twenty-eight relations, each leading from a column of CDR.CodeEnforcement.CASEINFO
        /// to a key column of another table named as product family plus table. The pool must not
        /// be null, since ContainsKey is called on it before anything else. Relations already
        /// stored under the same keys are left as they are, even when their fields differ from the
        /// ones built here.
        /// </summary>
        public static Welririx.Core.Result GetFKRelationships(ref Welririx.Core.Data.RelationPool oFKRelationships)
        {
            // Set once and never reassigned. Skipped blocks and added blocks both leave it at
            // Success, so callers cannot tell from the result how many relations were new.
            Welririx.Core.Result oResult = Welririx.Core.Result.Success;
            // The lookup key is the relation's Name plus "1" ("FK_CASE_ADDRKEY" is stored as
            // "FK_CASE_ADDRKEY1"). A new block must test and add the same suffixed string, or the
            // guard will never match and a later run could try to add the key a second time.
            if (!oFKRelationships.ContainsKey("FK_CASE_ADDRKEY1"))
            {
                // A fresh CRelation is created inside every block, so no two pool entries share an
                // instance and a skipped block allocates nothing.
                Welririx.Core.Data.CRelation oRel = new Welririx.Core.Data.CRelation();
                oRel.Name = "FK_CASE_ADDRKEY";
                oRel.FromProdFamAndTable = "CDR.CodeEnforcement.CASEINFO";
                oRel.FromKey = "ADDRKEY";
                oRel.ToProdFamAndTable = "Property.ADDRESS";
                oRel.ToKey = "ADDRKEY";
                // CommonID is "Cases" for most relations, but capacity, status, conveyance and
                // crane/derrick use other values. Copy the value exactly when editing a block,
                // because the code treats each string as distinct.
                oRel.CommonID = "Cases";
                // Added only after the ContainsKey check fails, so an existing entry under this
                // key is never overwritten.
                oFKRelationships.Add("FK_CASE_ADDRKEY1", oRel);
            }
            if (!oFKRelationships.ContainsKey("FK_CASEINFO_APKEY1"))
            {
                Welririx.Core.Data.CRelation oRel = new Welririx.Core.Data.CRelation();
                oRel.Name = "FK_CASEINFO_APKEY";
                oRel.FromProdFamAndTable = "CDR.CodeEnforcement.CASEINFO";
                oRel.FromKey = "APKEY";
                // APKEY links to CDR.AP. APPRJKEY further down links to the same table and key, so
                // one case row can reference two AP rows through different columns.
                oRel.ToProdFamAndTable = "CDR.AP";
                oRel.ToKey = "APKEY";
                oRel.CommonID = "Cases";
                oFKRelationships.Add("FK_CASEINFO_APKEY1", oRel);
            }
            if (!oFKRelationships.ContainsKey("FK_CASEINF_COMPKEY1"))
            {
                Welririx.Core.Data.CRelation oRel = new Welririx.Core.Data.CRelation();
                oRel.Name = "FK_CASEINF_COMPKEY";
                oRel.FromProdFamAndTable = "CDR.CodeEnforcement.CASEINFO";
                oRel.FromKey = "COMPKEY";
                oRel.ToProdFamAndTable = "AssetManagement.COMP";
                oRel.ToKey = "COMPKEY";
                oRel.CommonID = "Cases";
                oFKRelationships.Add("FK_CASEINF_COMPKEY1", oRel);
            }
            if (!oFKRelationships.ContainsKey("FK_CASEINF_FLOOR1"))
            {
                Welririx.Core.Data.CRelation oRel = new Welririx.Core.Data.CRelation();
                oRel.Name = "FK_CASEINF_FLOOR";
                oRel.FromProdFamAndTable = "CDR.CodeEnforcement.CASEINFO";
                // Floor and room links both target a column named BLDGDTLKEY, but in different
                // tables, BLDGFLOR and BLDGROOM. The source columns BLDGFLOOR and BLDGROOM
                // therefore hold keys into those detail tables, not floor or room codes.
                oRel.FromKey = "BLDGFLOOR";
                oRel.ToProdFamAndTable = "AssetManagement.Building.BLDGFLOR";
                oRel.ToKey = "BLDGDTLKEY";
                oRel.CommonID = "Cases";
                oFKRelationships.Add("FK_CASEINF_FLOOR1", oRel);
            }
            if (!oFKRelationships.ContainsKey("FK_CASEINF_ROOM1"))
            {
                Welririx.Core.Data.CRelation oRel = new Welririx.Core.Data.CRelation();
                oRel.Name = "FK_CASEINF_ROOM";
                oRel.FromProdFamAndTable = "CDR.CodeEnforcement.CASEINFO";
                oRel.FromKey = "BLDGROOM";
                oRel.ToProdFamAndTable = "AssetManagement.Building.BLDGROOM";
                oRel.ToKey = "BLDGDTLKEY";
                oRel.CommonID = "Cases";
                oFKRelationships.Add("FK_CASEINF_ROOM1", oRel);
            }
            if (!oFKRelationships.ContainsKey("FK_CASEINFO_CAPACITY1"))
            {
                Welririx.Core.Data.CRelation oRel = new Welririx.Core.Data.CRelation();
                oRel.Name = "FK_CASEINFO_CAPACITY";
                oRel.FromProdFamAndTable = "CDR.CodeEnforcement.CASEINFO";
                oRel.FromKey = "CAPACITY";
                oRel.ToProdFamAndTable = "CDR.RelationCapacity";
                oRel.ToKey = "CODE";
                // The only relation tagged "CaseGroupCapacity". Its target is
                // CDR.RelationCapacity, which sits outside the CodeEnforcement family, matched on
                // CODE.
                oRel.CommonID = "CaseGroupCapacity";
                oFKRelationships.Add("FK_CASEINFO_CAPACITY1", oRel);
            }
            if (!oFKRelationships.ContainsKey("FK_CASE_APBY1"))
            {
                Welririx.Core.Data.CRelation oRel = new Welririx.Core.Data.CRelation();
                oRel.Name = "FK_CASE_APBY";
                oRel.FromProdFamAndTable = "CDR.CodeEnforcement.CASEINFO";
                // APBY is the first of four CASEINFO columns joined to Resources.EMPLOYEE on
                // EMPID. The others are MOBILEEMP, RESBY and STATBY. Each is a separate relation
                // with its own key, so the pool can hold all four at once.
                oRel.FromKey = "APBY";
                oRel.ToProdFamAndTable = "Resources.EMPLOYEE";
                oRel.ToKey = "EMPID";
                oRel.CommonID = "Cases";
                oFKRelationships.Add("FK_CASE_APBY1", oRel);
            }
            if (!oFKRelationships.ContainsKey("FK_CASEINFO_CASEGRP1"))
            {
                Welririx.Core.Data.CRelation oRel = new Welririx.Core.Data.CRelation();
                oRel.Name = "FK_CASEINFO_CASEGRP";
                oRel.FromProdFamAndTable = "CDR.CodeEnforcement.CASEINFO";
                // Code-table links such as case group, status, priority, resolution and source all
                // join on a column named CODE in their target tables. Only the source column and
                // target table change between these blocks.
                oRel.FromKey = "CASEGRP";
                oRel.ToProdFamAndTable = "CDR.CodeEnforcement.CASEGROUP";
                oRel.ToKey = "CODE";
                oRel.CommonID = "Cases";
                oFKRelationships.Add("FK_CASEINFO_CASEGRP1", oRel);
            }
            if (!oFKRelationships.ContainsKey("FK_CASEINFO_STATUS1"))
            {
                Welririx.Core.Data.CRelation oRel = new Welririx.Core.Data.CRelation();
                oRel.Name = "FK_CASEINFO_STATUS";
                oRel.FromProdFamAndTable = "CDR.CodeEnforcement.CASEINFO";
                oRel.FromKey = "CASEINFOSTATUS";
                oRel.ToProdFamAndTable = "CDR.CodeEnforcement.CASESTATUSCODE";
                oRel.ToKey = "CODE";
                // Tagged "CaseInfoStatus" rather than "Cases", the only relation using that value.
                oRel.CommonID = "CaseInfoStatus";
                oFKRelationships.Add("FK_CASEINFO_STATUS1", oRel);
            }
            if (!oFKRelationships.ContainsKey("FK_CASE_CASEDEFNKEY1"))
            {
                Welririx.Core.Data.CRelation oRel = new Welririx.Core.Data.CRelation();
                oRel.Name = "FK_CASE_CASEDEFNKEY";
                oRel.FromProdFamAndTable = "CDR.CodeEnforcement.CASEINFO";
                // Source and target key names match here (APCASEDEFNKEY), but the target table is
                // CASETYPE, so a case's definition key resolves to a case-type row.
                oRel.FromKey = "APCASEDEFNKEY";
                oRel.ToProdFamAndTable = "CDR.CodeEnforcement.CASETYPE";
                oRel.ToKey = "APCASEDEFNKEY";
                oRel.CommonID = "Cases";
                oFKRelationships.Add("FK_CASE_CASEDEFNKEY1", oRel);
            }
            if (!oFKRelationships.ContainsKey("FK_CASEINFO_GROUPKEY1"))
            {
                Welririx.Core.Data.CRelation oRel = new Welririx.Core.Data.CRelation();
                oRel.Name = "FK_CASEINFO_GROUPKEY";
                oRel.FromProdFamAndTable = "CDR.CodeEnforcement.CASEINFO";
                oRel.FromKey = "GROUPKEY";
                oRel.ToProdFamAndTable = "Property.PGROUP";
                oRel.ToKey = "GROUPKEY";
                oRel.CommonID = "Cases";
                oFKRelationships.Add("FK_CASEINFO_GROUPKEY1", oRel);
            }
            if (!oFKRelationships.ContainsKey("FK_CASEINFO_EMPID1"))
            {
                Welririx.Core.Data.CRelation oRel = new Welririx.Core.Data.CRelation();
                oRel.Name = "FK_CASEINFO_EMPID";
                oRel.FromProdFamAndTable = "CDR.CodeEnforcement.CASEINFO";
                // The source column MOBILEEMP joins to EMPID, so the column names on the two sides
                // differ even though both hold an employee id.
                oRel.FromKey = "MOBILEEMP";
                oRel.ToProdFamAndTable = "Resources.EMPLOYEE";
                oRel.ToKey = "EMPID";
                oRel.CommonID = "Cases";
                oFKRelationships.Add("FK_CASEINFO_EMPID1", oRel);
            }
            if (!oFKRelationships.ContainsKey("FK_CASEINFO_PRCLKEY1"))
            {
                Welririx.Core.Data.CRelation oRel = new Welririx.Core.Data.CRelation();
                oRel.Name = "FK_CASEINFO_PRCLKEY";
                oRel.FromProdFamAndTable = "CDR.CodeEnforcement.CASEINFO";
                // Parcel, group and property links join columns of the same name on both sides
                // (PRCLKEY, GROUPKEY, PROPKEY), with targets in the Property family.
                oRel.FromKey = "PRCLKEY";
                oRel.ToProdFamAndTable = "Property.PARCEL";
                oRel.ToKey = "PRCLKEY";
                oRel.CommonID = "Cases";
                oFKRelationships.Add("FK_CASEINFO_PRCLKEY1", oRel);
            }
            if (!oFKRelationships.ContainsKey("FK_CASE_PRI1"))
            {
                Welririx.Core.Data.CRelation oRel = new Welririx.Core.Data.CRelation();
                oRel.Name = "FK_CASE_PRI";
                oRel.FromProdFamAndTable = "CDR.CodeEnforcement.CASEINFO";
                oRel.FromKey = "PRI";
                oRel.ToProdFamAndTable = "CDR.CodeEnforcement.CASEPRIORITY";
                oRel.ToKey = "CODE";
                oRel.CommonID = "Cases";
                oFKRelationships.Add("FK_CASE_PRI1", oRel);
            }
            if (!oFKRelationships.ContainsKey("FK_CASE_APCASEPROCESSSTATEKEY1"))
            {
                Welririx.Core.Data.CRelation oRel = new Welririx.Core.Data.CRelation();
                oRel.Name = "FK_CASE_APCASEPROCESSSTATEKEY";
                oRel.FromProdFamAndTable = "CDR.CodeEnforcement.CASEINFO";
                oRel.FromKey = "APCASEPROCESSSTATEKEY";
                oRel.ToProdFamAndTable = "CDR.CodeEnforcement.CASEPROCESSSTATE";
                oRel.ToKey = "APCASEPROCESSSTATEKEY";
                oRel.CommonID = "Cases";
                oFKRelationships.Add("FK_CASE_APCASEPROCESSSTATEKEY1", oRel);
            }
            if (!oFKRelationships.ContainsKey("FK_CASEINFO_APPRJKEY1"))
            {
                Welririx.Core.Data.CRelation oRel = new Welririx.Core.Data.CRelation();
                oRel.Name = "FK_CASEINFO_APPRJKEY";
                oRel.FromProdFamAndTable = "CDR.CodeEnforcement.CASEINFO";
                // Unlike the APKEY relation above, the source column here is APPRJKEY while the
                // target key is still APKEY. Changing ToKey would break the join, even though the
                // names look mismatched.
                oRel.FromKey = "APPRJKEY";
                oRel.ToProdFamAndTable = "CDR.AP";
                oRel.ToKey = "APKEY";
                oRel.CommonID = "Cases";
                oFKRelationships.Add("FK_CASEINFO_APPRJKEY1", oRel);
            }
            if (!oFKRelationships.ContainsKey("FK_CASEINFO_PROPKEY1"))
            {
                Welririx.Core.Data.CRelation oRel = new Welririx.Core.Data.CRelation();
                oRel.Name = "FK_CASEINFO_PROPKEY";
                oRel.FromProdFamAndTable = "CDR.CodeEnforcement.CASEINFO";
                oRel.FromKey = "PROPKEY";
                oRel.ToProdFamAndTable = "Property.PROPERTYINFORMATION";
                oRel.ToKey = "PROPKEY";
                oRel.CommonID = "Cases";
                oFKRelationships.Add("FK_CASEINFO_PROPKEY1", oRel);
            }
            if (!oFKRelationships.ContainsKey("FK_CASEINFO_CONVEY1"))
            {
                Welririx.Core.Data.CRelation oRel = new Welririx.Core.Data.CRelation();
                oRel.Name = "FK_CASEINFO_CONVEY";
                oRel.FromProdFamAndTable = "CDR.CodeEnforcement.CASEINFO";
                // From here to the vessel block, each PROPERTY-prefixed CASEINFO column joins to a
                // Property table whose key is the table name plus KEY. For example, PROPERTYFACADE
                // joins to Property.PFACADE on PFACADEKEY.
                oRel.FromKey = "PROPERTYCONVEYANCE";
                oRel.ToProdFamAndTable = "Property.PCONVEY";
                oRel.ToKey = "PCONVEYKEY";
                // CommonID here is "Case", which is a different string from "Cases" used by the
                // neighbouring property blocks.
                oRel.CommonID = "Case";
                oFKRelationships.Add("FK_CASEINFO_CONVEY1", oRel);
            }
            if (!oFKRelationships.ContainsKey("FK_CASEINFO_CRANEDERRICK1"))
            {
                Welririx.Core.Data.CRelation oRel = new Welririx.Core.Data.CRelation();
                oRel.Name = "FK_CASEINFO_CRANEDERRICK";
                oRel.FromProdFamAndTable = "CDR.CodeEnforcement.CASEINFO";
                oRel.FromKey = "PROPERTYCRANEDERRICK";
                oRel.ToProdFamAndTable = "Property.PCRANEDERRICK";
                oRel.ToKey = "PCRANEDERRICKKEY";
                // Tagged "CasePropertyCrane", the only relation with that CommonID.
                oRel.CommonID = "CasePropertyCrane";
                oFKRelationships.Add("FK_CASEINFO_CRANEDERRICK1", oRel);
            }
            if (!oFKRelationships.ContainsKey("FK_CASEINFO_EQUIPMENT1"))
            {
                Welririx.Core.Data.CRelation oRel = new Welririx.Core.Data.CRelation();
                oRel.Name = "FK_CASEINFO_EQUIPMENT";
                oRel.FromProdFamAndTable = "CDR.CodeEnforcement.CASEINFO";
                oRel.FromKey = "PROPERTYEQUIPMENT";
                // Equipment, facade, material, occupancy and vessel relations use "Cases" as their
                // CommonID, unlike the conveyance and crane/derrick relations just before them.
                oRel.ToProdFamAndTable = "Property.PEQUIP";
                oRel.ToKey = "PEQUIPKEY";
                oRel.CommonID = "Cases";
                oFKRelationships.Add("FK_CASEINFO_EQUIPMENT1", oRel);
            }
            if (!oFKRelationships.ContainsKey("FK_CASEINFO_FACADE1"))
            {
                Welririx.Core.Data.CRelation oRel = new Welririx.Core.Data.CRelation();
                oRel.Name = "FK_CASEINFO_FACADE";
                oRel.FromProdFamAndTable = "CDR.CodeEnforcement.CASEINFO";
                oRel.FromKey = "PROPERTYFACADE";
                oRel.ToProdFamAndTable = "Property.PFACADE";
                oRel.ToKey = "PFACADEKEY";
                oRel.CommonID = "Cases";
                oFKRelationships.Add("FK_CASEINFO_FACADE1", oRel);
            }
            if (!oFKRelationships.ContainsKey("FK_CASEINFO_MATERIAL1"))
            {
                Welririx.Core.Data.CRelation oRel = new Welririx.Core.Data.CRelation();
                oRel.Name = "FK_CASEINFO_MATERIAL";
                oRel.FromProdFamAndTable = "CDR.CodeEnforcement.CASEINFO";
                oRel.FromKey = "PROPERTYMATERIAL";
                oRel.ToProdFamAndTable = "Property.PMATERIAL";
                oRel.ToKey = "PMATERIALKEY";
                oRel.CommonID = "Cases";
                oFKRelationships.Add("FK_CASEINFO_MATERIAL1", oRel);
            }
            if (!oFKRelationships.ContainsKey("FK_CASEINFO_OCCUPANCY1"))
            {
                Welririx.Core.Data.CRelation oRel = new Welririx.Core.Data.CRelation();
                oRel.Name = "FK_CASEINFO_OCCUPANCY";
                oRel.FromProdFamAndTable = "CDR.CodeEnforcement.CASEINFO";
                oRel.FromKey = "PROPERTYOCCUPANCY";
                oRel.ToProdFamAndTable = "Property.POCCUP";
                oRel.ToKey = "POCCUPKEY";
                oRel.CommonID = "Cases";
                oFKRelationships.Add("FK_CASEINFO_OCCUPANCY1", oRel);
            }
            if (!oFKRelationships.ContainsKey("FK_CASEINFO_VESSEL1"))
            {
                Welririx.Core.Data.CRelation oRel = new Welririx.Core.Data.CRelation();
                oRel.Name = "FK_CASEINFO_VESSEL";
                oRel.FromProdFamAndTable = "CDR.CodeEnforcement.CASEINFO";
                oRel.FromKey = "PROPERTYVESSEL";
                oRel.ToProdFamAndTable = "Property.PVESSEL";
                oRel.ToKey = "PVESSELKEY";
                oRel.CommonID = "Cases";
                oFKRelationships.Add("FK_CASEINFO_VESSEL1", oRel);
            }
            if (!oFKRelationships.ContainsKey("FK_CASEINFO_RESCODE1"))
            {
                Welririx.Core.Data.CRelation oRel = new Welririx.Core.Data.CRelation();
                oRel.Name = "FK_CASEINFO_RESCODE";
                oRel.FromProdFamAndTable = "CDR.CodeEnforcement.CASEINFO";
                oRel.FromKey = "RESCODE";
                // Resolution code links to CASERESOLUTION on CODE. The next block ties the
                // resolving employee (RESBY) to the employee table on EMPID.
                oRel.ToProdFamAndTable = "CDR.CodeEnforcement.CASERESOLUTION";
                oRel.ToKey = "CODE";
                oRel.CommonID = "Cases";
                oFKRelationships.Add("FK_CASEINFO_RESCODE1", oRel);
            }
            if (!oFKRelationships.ContainsKey("FK_CASEINFO_RESBY1"))
            {
                Welririx.Core.Data.CRelation oRel = new Welririx.Core.Data.CRelation();
                oRel.Name = "FK_CASEINFO_RESBY";
                oRel.FromProdFamAndTable = "CDR.CodeEnforcement.CASEINFO";
                // Second employee link in a row. Its key "FK_CASEINFO_RESBY1" differs from the
                // APBY, MOBILEEMP and STATBY keys, so adding it never collides with them even
                // though the target table and column match.
                oRel.FromKey = "RESBY";
                oRel.ToProdFamAndTable = "Resources.EMPLOYEE";
                oRel.ToKey = "EMPID";
                oRel.CommonID = "Cases";
                oFKRelationships.Add("FK_CASEINFO_RESBY1", oRel);
            }
            if (!oFKRelationships.ContainsKey("FK_CASEINFO_SRC1"))
            {
                Welririx.Core.Data.CRelation oRel = new Welririx.Core.Data.CRelation();
                oRel.Name = "FK_CASEINFO_SRC";
                oRel.FromProdFamAndTable = "CDR.CodeEnforcement.CASEINFO";
                // Source column SRC joins to the CODE column of CASESOURCE.
                oRel.FromKey = "SRC";
                oRel.ToProdFamAndTable = "CDR.CodeEnforcement.CASESOURCE";
                oRel.ToKey = "CODE";
                oRel.CommonID = "Cases";
                oFKRelationships.Add("FK_CASEINFO_SRC1", oRel);
            }
            if (!oFKRelationships.ContainsKey("FK_CASEINFO_STATBY1"))
            {
                Welririx.Core.Data.CRelation oRel = new Welririx.Core.Data.CRelation();
                oRel.Name = "FK_CASEINFO_STATBY";
                oRel.FromProdFamAndTable = "CDR.CodeEnforcement.CASEINFO";
                // Last of the four employee relations. A caller that has already added
                // "FK_CASEINFO_STATBY1" keeps its own entry, and this block does nothing.
                oRel.FromKey = "STATBY";
                oRel.ToProdFamAndTable = "Resources.EMPLOYEE";
                oRel.ToKey = "EMPID";
                oRel.CommonID = "Cases";
                oFKRelationships.Add("FK_CASEINFO_STATBY1", oRel);
            }
            // Returned whether the pool gained twenty-eight entries, some of them, or none, for
            // example on a second call with the same pool, where every ContainsKey test is true
            // and every block is skipped.
            return oResult;
        }
        #endregion
    }
}
