/*
 * Exposes database stored procedures through an Entity Framework context. Each method turns its C#
 * arguments into named ObjectParameter objects and hands them to ObjectContext.ExecuteFunction
 * under the procedure's function-import name. The Add and Delete methods return the integer result
 * of a non-query call. The Find methods and FindMenu return a typed ObjectResult whose rows become
 * instances of the matching result class as the caller enumerates them. Apart from AddUser's u_Id,
 * each argument follows one rule: a null becomes a parameter that carries only its CLR type, so
 * the procedure receives a typed database NULL instead of the call failing.
 */
namespace rallaZo {

    using System;
    using System.Data.Entity;
    using System.Data.Entity.Infrastructure;

    public partial class torneLorEntities : DbContext
    {
        /// <summary>
        /// Passing "name=torneLorEntities" makes Entity Framework look for a connection string with
        /// exactly that name in the application's config file. If the entry is missing, the
        /// constructor throws instead of falling back to a conventional database name.
        /// </summary>
        public torneLorEntities()
            : base("name=torneLorEntities")
        {
        }

        /// <summary>
        /// Entity Framework calls this only when it has to build the model by Code First
        /// conventions. That happens when the configured connection string is a plain database
        /// string rather than an EntityClient string that points at EDMX metadata. Throwing here
        /// turns that configuration mistake into an immediate, explicit error at first use of the
        /// context.
        /// </summary>
        protected override void OnModelCreating(DbModelBuilder modelBuilder)
        {
            // Without this throw, EF would build a convention-based model that has none of the
            // function imports called below. Every ExecuteFunction call would then fail later and
            // less clearly, when the import name could not be resolved.
            throw new UnintentionalCodeFirstException();
        }

        /// <summary>
        /// Sends thirteen values to the AddCityMa_sp import and returns whatever integer the
        /// provider reports for the non-query call. That number depends on the procedure body, so a
        /// caller should not read a particular value as proof that a row was written. Being
        /// virtual, this method and the ones below can be overridden by a derived context or a test
        /// double.
        /// </summary>
        public virtual int AddCityMa_sp(Nullable<int> cityId, Nullable<int> countryId, Nullable<int> stateId, string cityName, Nullable<bool> status, Nullable<int> createdBy, Nullable<System.DateTime> createdOn, Nullable<int> updatedBy, Nullable<System.DateTime> updatedOn, Nullable<int> distictId, Nullable<int> hubCityId, string category, string cityCode)
        {
            // With a value, the ObjectParameter infers its type from the boxed int. Without one,
            // it is built from typeof(int) with a null Value, which EF sends as an int-typed
            // database NULL. Example: cityId = 5 binds CityId = 5, while cityId = null binds
            // CityId = NULL of type int. The other arguments repeat this two-branch rule with
            // their own types.
            var cityIdParameter = cityId.HasValue ?
                new System.Data.Entity.Core.Objects.ObjectParameter("CityId", cityId) :
                new System.Data.Entity.Core.Objects.ObjectParameter("CityId", typeof(int));

            var countryIdParameter = countryId.HasValue ?
                new System.Data.Entity.Core.Objects.ObjectParameter("CountryId", countryId) :
                new System.Data.Entity.Core.Objects.ObjectParameter("CountryId", typeof(int));

            var stateIdParameter = stateId.HasValue ?
                new System.Data.Entity.Core.Objects.ObjectParameter("StateId", stateId) :
                new System.Data.Entity.Core.Objects.ObjectParameter("StateId", typeof(int));

            // Strings use a null check instead of HasValue. An empty string is not null, so ""
            // reaches the procedure as an empty string, and only a null cityName becomes NULL.
            var cityNameParameter = cityName != null ?
                new System.Data.Entity.Core.Objects.ObjectParameter("CityName", cityName) :
                new System.Data.Entity.Core.Objects.ObjectParameter("CityName", typeof(string));

            // A nullable bool keeps three states at the database: true, false, or a bool-typed
            // NULL when status is null. Only the procedure decides how NULL differs from false.
            var statusParameter = status.HasValue ?
                new System.Data.Entity.Core.Objects.ObjectParameter("Status", status) :
                new System.Data.Entity.Core.Objects.ObjectParameter("Status", typeof(bool));

            var createdByParameter = createdBy.HasValue ?
                new System.Data.Entity.Core.Objects.ObjectParameter("CreatedBy", createdBy) :
                new System.Data.Entity.Core.Objects.ObjectParameter("CreatedBy", typeof(int));

            // createdOn is sent exactly as the caller gives it. When it is null, a DateTime-typed
            // NULL is sent, and nothing in this method fills in the current time.
            var createdOnParameter = createdOn.HasValue ?
                new System.Data.Entity.Core.Objects.ObjectParameter("CreatedOn", createdOn) :
                new System.Data.Entity.Core.Objects.ObjectParameter("CreatedOn", typeof(System.DateTime));

            var updatedByParameter = updatedBy.HasValue ?
                new System.Data.Entity.Core.Objects.ObjectParameter("UpdatedBy", updatedBy) :
                new System.Data.Entity.Core.Objects.ObjectParameter("UpdatedBy", typeof(int));

            var updatedOnParameter = updatedOn.HasValue ?
                new System.Data.Entity.Core.Objects.ObjectParameter("UpdatedOn", updatedOn) :
                new System.Data.Entity.Core.Objects.ObjectParameter("UpdatedOn", typeof(System.DateTime));

            // The name DistictId is bound exactly as spelled, because EF matches these string
            // names against the import's declared parameters. Correcting the spelling here alone
            // would break the binding.
            var distictIdParameter = distictId.HasValue ?
                new System.Data.Entity.Core.Objects.ObjectParameter("DistictId", distictId) :
                new System.Data.Entity.Core.Objects.ObjectParameter("DistictId", typeof(int));

            var hubCityIdParameter = hubCityId.HasValue ?
                new System.Data.Entity.Core.Objects.ObjectParameter("HubCityId", hubCityId) :
                new System.Data.Entity.Core.Objects.ObjectParameter("HubCityId", typeof(int));

            var categoryParameter = category != null ?
                new System.Data.Entity.Core.Objects.ObjectParameter("Category", category) :
                new System.Data.Entity.Core.Objects.ObjectParameter("Category", typeof(string));

            var cityCodeParameter = cityCode != null ?
                new System.Data.Entity.Core.Objects.ObjectParameter("CityCode", cityCode) :
                new System.Data.Entity.Core.Objects.ObjectParameter("CityCode", typeof(string));

            // The parameter array follows the method's argument order, and the call runs
            // synchronously on this context's connection. Any database error surfaces from this
            // call, not when the parameters are built.
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction("AddCityMa_sp", cityIdParameter, countryIdParameter, stateIdParameter, cityNameParameter, statusParameter, createdByParameter, createdOnParameter, updatedByParameter, updatedOnParameter, distictIdParameter, hubCityIdParameter, categoryParameter, cityCodeParameter);
        }
    
        /// <summary>
        /// Uses the same marshalling as AddCityMa_sp, with six arguments: the country id, its name
        /// and the four created and updated fields. A null countryName becomes a string-typed NULL,
        /// not an empty string.
        /// </summary>
        public virtual int AddCountryMa_sp(Nullable<int> countryId, string countryName, Nullable<int> createdBy, Nullable<System.DateTime> createdOn, Nullable<int> updatedBy, Nullable<System.DateTime> updatedOn)
        {
            var countryIdParameter = countryId.HasValue ?
                new System.Data.Entity.Core.Objects.ObjectParameter("CountryId", countryId) :
                new System.Data.Entity.Core.Objects.ObjectParameter("CountryId", typeof(int));

            // countryName is passed through with no trimming or case change.
            var countryNameParameter = countryName != null ?
                new System.Data.Entity.Core.Objects.ObjectParameter("CountryName", countryName) :
                new System.Data.Entity.Core.Objects.ObjectParameter("CountryName", typeof(string));

            var createdByParameter = createdBy.HasValue ?
                new System.Data.Entity.Core.Objects.ObjectParameter("CreatedBy", createdBy) :
                new System.Data.Entity.Core.Objects.ObjectParameter("CreatedBy", typeof(int));

            var createdOnParameter = createdOn.HasValue ?
                new System.Data.Entity.Core.Objects.ObjectParameter("CreatedOn", createdOn) :
                new System.Data.Entity.Core.Objects.ObjectParameter("CreatedOn", typeof(System.DateTime));

            var updatedByParameter = updatedBy.HasValue ?
                new System.Data.Entity.Core.Objects.ObjectParameter("UpdatedBy", updatedBy) :
                new System.Data.Entity.Core.Objects.ObjectParameter("UpdatedBy", typeof(int));

            var updatedOnParameter = updatedOn.HasValue ?
                new System.Data.Entity.Core.Objects.ObjectParameter("UpdatedOn", updatedOn) :
                new System.Data.Entity.Core.Objects.ObjectParameter("UpdatedOn", typeof(System.DateTime));

            // Returns the non-query result for the country import. The six parameters are in the
            // same order as the arguments.
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction("AddCountryMa_sp", countryIdParameter, countryNameParameter, createdByParameter, createdOnParameter, updatedByParameter, updatedOnParameter);
        }
    
        /// <summary>
        /// cityId and stateId are marshalled independently. Nothing in this method checks that the
        /// two ids belong together; any such check can only happen in the procedure.
        /// </summary>
        public virtual int AddDistrictMa_sp(Nullable<int> districtID, string districtName, Nullable<int> cityId, Nullable<int> stateId, Nullable<int> createdBy, Nullable<System.DateTime> createdOn, Nullable<int> updatedBy, Nullable<System.DateTime> updatedOn)
        {
            // The parameter name DistrictID keeps its upper-case ID. It must stay in step with the
            // import's parameter, since binding is by name.
            var districtIDParameter = districtID.HasValue ?
                new System.Data.Entity.Core.Objects.ObjectParameter("DistrictID", districtID) :
                new System.Data.Entity.Core.Objects.ObjectParameter("DistrictID", typeof(int));

            var districtNameParameter = districtName != null ?
                new System.Data.Entity.Core.Objects.ObjectParameter("DistrictName", districtName) :
                new System.Data.Entity.Core.Objects.ObjectParameter("DistrictName", typeof(string));

            var cityIdParameter = cityId.HasValue ?
                new System.Data.Entity.Core.Objects.ObjectParameter("CityId", cityId) :
                new System.Data.Entity.Core.Objects.ObjectParameter("CityId", typeof(int));

            var stateIdParameter = stateId.HasValue ?
                new System.Data.Entity.Core.Objects.ObjectParameter("StateId", stateId) :
                new System.Data.Entity.Core.Objects.ObjectParameter("StateId", typeof(int));

            var createdByParameter = createdBy.HasValue ?
                new System.Data.Entity.Core.Objects.ObjectParameter("CreatedBy", createdBy) :
                new System.Data.Entity.Core.Objects.ObjectParameter("CreatedBy", typeof(int));

            var createdOnParameter = createdOn.HasValue ?
                new System.Data.Entity.Core.Objects.ObjectParameter("CreatedOn", createdOn) :
                new System.Data.Entity.Core.Objects.ObjectParameter("CreatedOn", typeof(System.DateTime));

            var updatedByParameter = updatedBy.HasValue ?
                new System.Data.Entity.Core.Objects.ObjectParameter("UpdatedBy", updatedBy) :
                new System.Data.Entity.Core.Objects.ObjectParameter("UpdatedBy", typeof(int));

            var updatedOnParameter = updatedOn.HasValue ?
                new System.Data.Entity.Core.Objects.ObjectParameter("UpdatedOn", updatedOn) :
                new System.Data.Entity.Core.Objects.ObjectParameter("UpdatedOn", typeof(System.DateTime));

            // The eight parameters go to AddDistrictMa_sp in argument order, and the method
            // returns the provider's integer result.
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction("AddDistrictMa_sp", districtIDParameter, districtNameParameter, cityIdParameter, stateIdParameter, createdByParameter, createdOnParameter, updatedByParameter, updatedOnParameter);
        }
    
        /// <summary>
        /// Takes both a stateName and a stateCode string. Each is sent as given, with null mapped
        /// to a string-typed NULL, so a blank code and a missing code reach the procedure
        /// differently.
        /// </summary>
        public virtual int AddStateMa_sp(Nullable<int> stateId, string stateName, string stateCode, Nullable<int> countryId, Nullable<int> createdBy, Nullable<System.DateTime> createdOn, Nullable<int> updatedBy, Nullable<System.DateTime> updatedOn)
        {
            var stateIdParameter = stateId.HasValue ?
                new System.Data.Entity.Core.Objects.ObjectParameter("StateId", stateId) :
                new System.Data.Entity.Core.Objects.ObjectParameter("StateId", typeof(int));

            var stateNameParameter = stateName != null ?
                new System.Data.Entity.Core.Objects.ObjectParameter("StateName", stateName) :
                new System.Data.Entity.Core.Objects.ObjectParameter("StateName", typeof(string));

            var stateCodeParameter = stateCode != null ?
                new System.Data.Entity.Core.Objects.ObjectParameter("StateCode", stateCode) :
                new System.Data.Entity.Core.Objects.ObjectParameter("StateCode", typeof(string));

            // countryId is an independent nullable int. This method does not confirm that the
            // country exists.
            var countryIdParameter = countryId.HasValue ?
                new System.Data.Entity.Core.Objects.ObjectParameter("CountryId", countryId) :
                new System.Data.Entity.Core.Objects.ObjectParameter("CountryId", typeof(int));

            var createdByParameter = createdBy.HasValue ?
                new System.Data.Entity.Core.Objects.ObjectParameter("CreatedBy", createdBy) :
                new System.Data.Entity.Core.Objects.ObjectParameter("CreatedBy", typeof(int));

            var createdOnParameter = createdOn.HasValue ?
                new System.Data.Entity.Core.Objects.ObjectParameter("CreatedOn", createdOn) :
                new System.Data.Entity.Core.Objects.ObjectParameter("CreatedOn", typeof(System.DateTime));

            var updatedByParameter = updatedBy.HasValue ?
                new System.Data.Entity.Core.Objects.ObjectParameter("UpdatedBy", updatedBy) :
                new System.Data.Entity.Core.Objects.ObjectParameter("UpdatedBy", typeof(int));

            var updatedOnParameter = updatedOn.HasValue ?
                new System.Data.Entity.Core.Objects.ObjectParameter("UpdatedOn", updatedOn) :
                new System.Data.Entity.Core.Objects.ObjectParameter("UpdatedOn", typeof(System.DateTime));

            // Returns the non-query result from AddStateMa_sp after binding the eight values in
            // argument order.
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction("AddStateMa_sp", stateIdParameter, stateNameParameter, stateCodeParameter, countryIdParameter, createdByParameter, createdOnParameter, updatedByParameter, updatedOnParameter);
        }
    
        /// <summary>
        /// Unlike the other Add methods, u_Id arrives as a ready-made ObjectParameter and is placed
        /// in the call untouched, so the caller creates it, names it and owns it. If the import
        /// declares it as an output parameter, EF writes the procedure's value into u_Id.Value once
        /// ExecuteFunction returns, and the caller reads it from there. The remaining eighteen
        /// arguments follow the null-to-typed-NULL rule.
        /// </summary>
        public virtual int AddUser(System.Data.Entity.Core.Objects.ObjectParameter u_Id, string u_Name, string u_Pass, string u_Type, Nullable<int> menuId, string fullName, Nullable<int> roleID, Nullable<int> zoneID, string cUG, string mobile, string address, Nullable<decimal> basicSalary, string email, string remarks, string bDate, string jDate, Nullable<int> createdBy, Nullable<int> docId, Nullable<bool> isActive)
        {
            var u_NameParameter = u_Name != null ?
                new System.Data.Entity.Core.Objects.ObjectParameter("U_Name", u_Name) :
                new System.Data.Entity.Core.Objects.ObjectParameter("U_Name", typeof(string));

            // u_Pass is forwarded exactly as received. This method applies no transformation to it
            // before it is bound.
            var u_PassParameter = u_Pass != null ?
                new System.Data.Entity.Core.Objects.ObjectParameter("U_Pass", u_Pass) :
                new System.Data.Entity.Core.Objects.ObjectParameter("U_Pass", typeof(string));

            var u_TypeParameter = u_Type != null ?
                new System.Data.Entity.Core.Objects.ObjectParameter("U_Type", u_Type) :
                new System.Data.Entity.Core.Objects.ObjectParameter("U_Type", typeof(string));

            // This parameter is bound under the lower-case name menuId, unlike most of its
            // neighbours. The spelling must match the import as it stands.
            var menuIdParameter = menuId.HasValue ?
                new System.Data.Entity.Core.Objects.ObjectParameter("menuId", menuId) :
                new System.Data.Entity.Core.Objects.ObjectParameter("menuId", typeof(int));

            var fullNameParameter = fullName != null ?
                new System.Data.Entity.Core.Objects.ObjectParameter("FullName", fullName) :
                new System.Data.Entity.Core.Objects.ObjectParameter("FullName", typeof(string));

            var roleIDParameter = roleID.HasValue ?
                new System.Data.Entity.Core.Objects.ObjectParameter("RoleID", roleID) :
                new System.Data.Entity.Core.Objects.ObjectParameter("RoleID", typeof(int));

            var zoneIDParameter = zoneID.HasValue ?
                new System.Data.Entity.Core.Objects.ObjectParameter("ZoneID", zoneID) :
                new System.Data.Entity.Core.Objects.ObjectParameter("ZoneID", typeof(int));

            var cUGParameter = cUG != null ?
                new System.Data.Entity.Core.Objects.ObjectParameter("CUG", cUG) :
                new System.Data.Entity.Core.Objects.ObjectParameter("CUG", typeof(string));

            var mobileParameter = mobile != null ?
                new System.Data.Entity.Core.Objects.ObjectParameter("Mobile", mobile) :
                new System.Data.Entity.Core.Objects.ObjectParameter("Mobile", typeof(string));

            var addressParameter = address != null ?
                new System.Data.Entity.Core.Objects.ObjectParameter("Address", address) :
                new System.Data.Entity.Core.Objects.ObjectParameter("Address", typeof(string));

            // basicSalary binds as a decimal when present. For example, 25000.50m is sent as
            // 25000.50, and null becomes a decimal-typed NULL rather than zero.
            var basicSalaryParameter = basicSalary.HasValue ?
                new System.Data.Entity.Core.Objects.ObjectParameter("BasicSalary", basicSalary) :
                new System.Data.Entity.Core.Objects.ObjectParameter("BasicSalary", typeof(decimal));

            var emailParameter = email != null ?
                new System.Data.Entity.Core.Objects.ObjectParameter("Email", email) :
                new System.Data.Entity.Core.Objects.ObjectParameter("Email", typeof(string));

            var remarksParameter = remarks != null ?
                new System.Data.Entity.Core.Objects.ObjectParameter("Remarks", remarks) :
                new System.Data.Entity.Core.Objects.ObjectParameter("Remarks", typeof(string));

            // bDate and jDate are strings, not DateTime values, so whatever text the caller
            // supplies reaches the procedure unparsed. Any date format has to be agreed between
            // the caller and the procedure.
            var bDateParameter = bDate != null ?
                new System.Data.Entity.Core.Objects.ObjectParameter("BDate", bDate) :
                new System.Data.Entity.Core.Objects.ObjectParameter("BDate", typeof(string));

            var jDateParameter = jDate != null ?
                new System.Data.Entity.Core.Objects.ObjectParameter("JDate", jDate) :
                new System.Data.Entity.Core.Objects.ObjectParameter("JDate", typeof(string));

            var createdByParameter = createdBy.HasValue ?
                new System.Data.Entity.Core.Objects.ObjectParameter("CreatedBy", createdBy) :
                new System.Data.Entity.Core.Objects.ObjectParameter("CreatedBy", typeof(int));

            var docIdParameter = docId.HasValue ?
                new System.Data.Entity.Core.Objects.ObjectParameter("DocId", docId) :
                new System.Data.Entity.Core.Objects.ObjectParameter("DocId", typeof(int));

            // isActive null is sent as a bool-typed NULL, so the procedure can tell a missing flag
            // from false.
            var isActiveParameter = isActive.HasValue ?
                new System.Data.Entity.Core.Objects.ObjectParameter("IsActive", isActive) :
                new System.Data.Entity.Core.Objects.ObjectParameter("IsActive", typeof(bool));

            // u_Id goes first in the array, ahead of the marshalled values, matching its place in
            // the signature. After this call returns, u_Id may hold a value written back by the
            // procedure.
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction("AddUser", u_Id, u_NameParameter, u_PassParameter, u_TypeParameter, menuIdParameter, fullNameParameter, roleIDParameter, zoneIDParameter, cUGParameter, mobileParameter, addressParameter, basicSalaryParameter, emailParameter, remarksParameter, bDateParameter, jDateParameter, createdByParameter, docIdParameter, isActiveParameter);
        }
    
        /// <summary>
        /// Binds a user id, a user name, an integer type and an IP string for the AddUserLoginLog
        /// import. The meaning of type values is set by the callers and the procedure, not here.
        /// The ip text is sent without any format check.
        /// </summary>
        public virtual int AddUserLoginLog(Nullable<int> userID, string userName, Nullable<int> type, string ip)
        {
            var userIDParameter = userID.HasValue ?
                new System.Data.Entity.Core.Objects.ObjectParameter("UserID", userID) :
                new System.Data.Entity.Core.Objects.ObjectParameter("UserID", typeof(int));

            var userNameParameter = userName != null ?
                new System.Data.Entity.Core.Objects.ObjectParameter("UserName", userName) :
                new System.Data.Entity.Core.Objects.ObjectParameter("UserName", typeof(string));

            var typeParameter = type.HasValue ?
                new System.Data.Entity.Core.Objects.ObjectParameter("Type", type) :
                new System.Data.Entity.Core.Objects.ObjectParameter("Type", typeof(int));

            var ipParameter = ip != null ?
                new System.Data.Entity.Core.Objects.ObjectParameter("Ip", ip) :
                new System.Data.Entity.Core.Objects.ObjectParameter("Ip", typeof(string));

            // The four parameters are bound in argument order, and the provider's non-query result
            // is returned.
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction("AddUserLoginLog", userIDParameter, userNameParameter, typeParameter, ipParameter);
        }
    
        /// <summary>
        /// The widest of these calls at sixteen arguments. It mixes identity, audit, contact and
        /// commission values, and each is mapped to its own typed parameter independently. Because
        /// the argument list is positional, adding or reordering arguments risks passing one value
        /// as another of the same type.
        /// </summary>
        public virtual int AddZoneMa_sp(Nullable<int> zoneId, string zoneName, string prefix, Nullable<bool> status, Nullable<int> createdBy, Nullable<System.DateTime> createdOn, Nullable<int> updatedBy, Nullable<System.DateTime> updatedOn, string name, string address, string phone, string mainPersonName, string contactNumber, string email, string remark, Nullable<decimal> commPer)
        {
            var zoneIdParameter = zoneId.HasValue ?
                new System.Data.Entity.Core.Objects.ObjectParameter("ZoneId", zoneId) :
                new System.Data.Entity.Core.Objects.ObjectParameter("ZoneId", typeof(int));

            var zoneNameParameter = zoneName != null ?
                new System.Data.Entity.Core.Objects.ObjectParameter("ZoneName", zoneName) :
                new System.Data.Entity.Core.Objects.ObjectParameter("ZoneName", typeof(string));

            // prefix is a plain string. A null prefix becomes NULL, while an empty one is sent as
            // "".
            var prefixParameter = prefix != null ?
                new System.Data.Entity.Core.Objects.ObjectParameter("Prefix", prefix) :
                new System.Data.Entity.Core.Objects.ObjectParameter("Prefix", typeof(string));

            var statusParameter = status.HasValue ?
                new System.Data.Entity.Core.Objects.ObjectParameter("Status", status) :
                new System.Data.Entity.Core.Objects.ObjectParameter("Status", typeof(bool));

            var createdByParameter = createdBy.HasValue ?
                new System.Data.Entity.Core.Objects.ObjectParameter("CreatedBy", createdBy) :
                new System.Data.Entity.Core.Objects.ObjectParameter("CreatedBy", typeof(int));

            var createdOnParameter = createdOn.HasValue ?
                new System.Data.Entity.Core.Objects.ObjectParameter("CreatedOn", createdOn) :
                new System.Data.Entity.Core.Objects.ObjectParameter("CreatedOn", typeof(System.DateTime));

            var updatedByParameter = updatedBy.HasValue ?
                new System.Data.Entity.Core.Objects.ObjectParameter("UpdatedBy", updatedBy) :
                new System.Data.Entity.Core.Objects.ObjectParameter("UpdatedBy", typeof(int));

            var updatedOnParameter = updatedOn.HasValue ?
                new System.Data.Entity.Core.Objects.ObjectParameter("UpdatedOn", updatedOn) :
                new System.Data.Entity.Core.Objects.ObjectParameter("UpdatedOn", typeof(System.DateTime));

            var nameParameter = name != null ?
                new System.Data.Entity.Core.Objects.ObjectParameter("Name", name) :
                new System.Data.Entity.Core.Objects.ObjectParameter("Name", typeof(string));

            var addressParameter = address != null ?
                new System.Data.Entity.Core.Objects.ObjectParameter("Address", address) :
                new System.Data.Entity.Core.Objects.ObjectParameter("Address", typeof(string));

            var phoneParameter = phone != null ?
                new System.Data.Entity.Core.Objects.ObjectParameter("Phone", phone) :
                new System.Data.Entity.Core.Objects.ObjectParameter("Phone", typeof(string));

            var mainPersonNameParameter = mainPersonName != null ?
                new System.Data.Entity.Core.Objects.ObjectParameter("MainPersonName", mainPersonName) :
                new System.Data.Entity.Core.Objects.ObjectParameter("MainPersonName", typeof(string));

            var contactNumberParameter = contactNumber != null ?
                new System.Data.Entity.Core.Objects.ObjectParameter("ContactNumber", contactNumber) :
                new System.Data.Entity.Core.Objects.ObjectParameter("ContactNumber", typeof(string));

            var emailParameter = email != null ?
                new System.Data.Entity.Core.Objects.ObjectParameter("Email", email) :
                new System.Data.Entity.Core.Objects.ObjectParameter("Email", typeof(string));

            var remarkParameter = remark != null ?
                new System.Data.Entity.Core.Objects.ObjectParameter("Remark", remark) :
                new System.Data.Entity.Core.Objects.ObjectParameter("Remark", typeof(string));

            // commPer = 2.5m binds a decimal 2.5. Null binds a decimal-typed NULL, not 0, which
            // lets the procedure tell an unset commission from a zero one.
            var commPerParameter = commPer.HasValue ?
                new System.Data.Entity.Core.Objects.ObjectParameter("CommPer", commPer) :
                new System.Data.Entity.Core.Objects.ObjectParameter("CommPer", typeof(decimal));

            // The sixteen parameters are passed in the signature's order to AddZoneMa_sp, and the
            // integer result is returned.
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction("AddZoneMa_sp", zoneIdParameter, zoneNameParameter, prefixParameter, statusParameter, createdByParameter, createdOnParameter, updatedByParameter, updatedOnParameter, nameParameter, addressParameter, phoneParameter, mainPersonNameParameter, contactNumberParameter, emailParameter, remarkParameter, commPerParameter);
        }
    
        /// <summary>
        /// Takes the target ids as one string instead of a collection, so one call can name
        /// whatever set the procedure accepts. The format inside the string is left to the
        /// procedure and passed through untouched. A null ids is sent as a string-typed NULL.
        /// </summary>
        public virtual int DeleteCityMa_sp(string ids)
        {
            var idsParameter = ids != null ?
                new System.Data.Entity.Core.Objects.ObjectParameter("Ids", ids) :
                new System.Data.Entity.Core.Objects.ObjectParameter("Ids", typeof(string));

            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction("DeleteCityMa_sp", idsParameter);
        }
    
        /// <summary>
        /// Same single-string contract as DeleteCityMa_sp, sent to the country delete import. The
        /// returned integer is the provider's non-query result.
        /// </summary>
        public virtual int DeleteCountryMa_sp(string ids)
        {
            var idsParameter = ids != null ?
                new System.Data.Entity.Core.Objects.ObjectParameter("Ids", ids) :
                new System.Data.Entity.Core.Objects.ObjectParameter("Ids", typeof(string));

            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction("DeleteCountryMa_sp", idsParameter);
        }
    
        /// <summary>
        /// Binds the ids string under the name Ids and runs the district delete import. Null
        /// becomes a string-typed NULL.
        /// </summary>
        public virtual int DeleteDistrictMa_sp(string ids)
        {
            var idsParameter = ids != null ?
                new System.Data.Entity.Core.Objects.ObjectParameter("Ids", ids) :
                new System.Data.Entity.Core.Objects.ObjectParameter("Ids", typeof(string));

            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction("DeleteDistrictMa_sp", idsParameter);
        }
    
        /// <summary>
        /// Forwards the ids string unchanged to the state delete import. Nothing here validates or
        /// splits it.
        /// </summary>
        public virtual int DeleteStateMa_sp(string ids)
        {
            var idsParameter = ids != null ?
                new System.Data.Entity.Core.Objects.ObjectParameter("Ids", ids) :
                new System.Data.Entity.Core.Objects.ObjectParameter("Ids", typeof(string));

            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction("DeleteStateMa_sp", idsParameter);
        }
    
        /// <summary>
        /// Unlike the other deletes, takes one nullable int and binds it under the name userID. A
        /// null id is sent as an int-typed NULL rather than skipping the call.
        /// </summary>
        public virtual int DeleteUser(Nullable<int> userID)
        {
            var userIDParameter = userID.HasValue ?
                new System.Data.Entity.Core.Objects.ObjectParameter("userID", userID) :
                new System.Data.Entity.Core.Objects.ObjectParameter("userID", typeof(int));

            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction("DeleteUser", userIDParameter);
        }
    
        /// <summary>
        /// Forwards the ids string to the zone delete import, using the same Ids parameter name as
        /// the other string-based deletes.
        /// </summary>
        public virtual int DeleteZoneMa_sp(string ids)
        {
            var idsParameter = ids != null ?
                new System.Data.Entity.Core.Objects.ObjectParameter("Ids", ids) :
                new System.Data.Entity.Core.Objects.ObjectParameter("Ids", typeof(string));

            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction("DeleteZoneMa_sp", idsParameter);
        }
    
        /// <summary>
        /// The procedure has already run when this returns, but the rows are read lazily from an
        /// open data reader. The ObjectResult can be enumerated only once and needs this context
        /// undisposed until then, so call ToList() if the rows are needed later or more than once.
        /// id is decimal here, unlike the int ids taken by the Add methods.
        /// </summary>
        public virtual System.Data.Entity.Core.Objects.ObjectResult<FindCityMa_sp_Result> FindCityMa_sp(Nullable<decimal> id, Nullable<bool> onlyBranchCity)
        {
            var idParameter = id.HasValue ?
                new System.Data.Entity.Core.Objects.ObjectParameter("Id", id) :
                new System.Data.Entity.Core.Objects.ObjectParameter("Id", typeof(decimal));

            // onlyBranchCity travels as a bool or as a bool-typed NULL. How NULL differs from
            // false is decided by the procedure.
            var onlyBranchCityParameter = onlyBranchCity.HasValue ?
                new System.Data.Entity.Core.Objects.ObjectParameter("OnlyBranchCity", onlyBranchCity) :
                new System.Data.Entity.Core.Objects.ObjectParameter("OnlyBranchCity", typeof(bool));

            // The generic overload turns each row into a FindCityMa_sp_Result using the import's
            // column mapping.
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction<FindCityMa_sp_Result>("FindCityMa_sp", idParameter, onlyBranchCityParameter);
        }
    
        /// <summary>
        /// Takes a single decimal id and returns a single-pass ObjectResult of
        /// FindCountryMa_sp_Result rows. A null id is sent as a decimal-typed NULL.
        /// </summary>
        public virtual System.Data.Entity.Core.Objects.ObjectResult<FindCountryMa_sp_Result> FindCountryMa_sp(Nullable<decimal> id)
        {
            var idParameter = id.HasValue ?
                new System.Data.Entity.Core.Objects.ObjectParameter("Id", id) :
                new System.Data.Entity.Core.Objects.ObjectParameter("Id", typeof(decimal));

            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction<FindCountryMa_sp_Result>("FindCountryMa_sp", idParameter);
        }
    
        /// <summary>
        /// Pairs a decimal id with an int stateId. Each may be null independently, and the
        /// procedure receives both as typed values or NULLs.
        /// </summary>
        public virtual System.Data.Entity.Core.Objects.ObjectResult<FindDistrictMa_sp_Result> FindDistrictMa_sp(Nullable<decimal> id, Nullable<int> stateId)
        {
            var idParameter = id.HasValue ?
                new System.Data.Entity.Core.Objects.ObjectParameter("Id", id) :
                new System.Data.Entity.Core.Objects.ObjectParameter("Id", typeof(decimal));

            var stateIdParameter = stateId.HasValue ?
                new System.Data.Entity.Core.Objects.ObjectParameter("StateId", stateId) :
                new System.Data.Entity.Core.Objects.ObjectParameter("StateId", typeof(int));

            // Like the other Find calls, this returns a reader-backed result that must be
            // enumerated before the context is disposed.
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction<FindDistrictMa_sp_Result>("FindDistrictMa_sp", idParameter, stateIdParameter);
        }
    
        /// <summary>
        /// mID is bound under that exact name, and a null becomes an int-typed NULL. The
        /// FindMenu_Result rows can be read once.
        /// </summary>
        public virtual System.Data.Entity.Core.Objects.ObjectResult<FindMenu_Result> FindMenu(Nullable<int> mID)
        {
            var mIDParameter = mID.HasValue ?
                new System.Data.Entity.Core.Objects.ObjectParameter("mID", mID) :
                new System.Data.Entity.Core.Objects.ObjectParameter("mID", typeof(int));

            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction<FindMenu_Result>("FindMenu", mIDParameter);
        }
    
        /// <summary>
        /// Takes a decimal id like the other Find methods and returns FindProductMa_sp_Result rows.
        /// </summary>
        public virtual System.Data.Entity.Core.Objects.ObjectResult<FindProductMa_sp_Result> FindProductMa_sp(Nullable<decimal> id)
        {
            var idParameter = id.HasValue ?
                new System.Data.Entity.Core.Objects.ObjectParameter("Id", id) :
                new System.Data.Entity.Core.Objects.ObjectParameter("Id", typeof(decimal));

            // The result streams from the open reader, so materialize it with ToList() before
            // disposing the context or enumerating twice.
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction<FindProductMa_sp_Result>("FindProductMa_sp", idParameter);
        }
    }
}
