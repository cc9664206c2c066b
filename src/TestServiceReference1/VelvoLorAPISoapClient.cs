namespace GalleVik.TestServiceReference1 {
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public class VelvoLorAPISoapClient : System.ServiceModel.ClientBase<VelvoLorAPISoap>, VelvoLorAPISoap {
        
        public VelvoLorAPISoapClient() {
        }
        
        public VelvoLorAPISoapClient(string endpointConfigurationName) : 
                base(endpointConfigurationName) {
        }
        
        public VelvoLorAPISoapClient(string endpointConfigurationName, string remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public VelvoLorAPISoapClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public VelvoLorAPISoapClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress) {
        }
        
        public string HelloWorld(string apikey, string apipwd, string username) {
            return base.Channel.HelloWorld(apikey, apipwd, username);
        }
        
        public System.Threading.Tasks.Task<string> HelloWorldAsync(string apikey, string apipwd, string username) {
            return base.Channel.HelloWorldAsync(apikey, apipwd, username);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ImportWorkplanResponse GalleVik.TestServiceReference1.VelvoLorAPISoap.ImportWorkplan(ImportWorkplanRequest request) {
            return base.Channel.ImportWorkplan(request);
        }
        
        public string ImportWorkplan(string apikey, string apipwd, string username, byte[] csvfile) {
            ImportWorkplanRequest inValue = new ImportWorkplanRequest();
            inValue.apikey = apikey;
            inValue.apipwd = apipwd;
            inValue.username = username;
            inValue.csvfile = csvfile;
            ImportWorkplanResponse retVal = ((VelvoLorAPISoap)(this)).ImportWorkplan(inValue);
            return retVal.ImportWorkplanResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<ImportWorkplanResponse> GalleVik.TestServiceReference1.VelvoLorAPISoap.ImportWorkplanAsync(ImportWorkplanRequest request) {
            return base.Channel.ImportWorkplanAsync(request);
        }
        
        public System.Threading.Tasks.Task<ImportWorkplanResponse> ImportWorkplanAsync(string apikey, string apipwd, string username, byte[] csvfile) {
            ImportWorkplanRequest inValue = new ImportWorkplanRequest();
            inValue.apikey = apikey;
            inValue.apipwd = apipwd;
            inValue.username = username;
            inValue.csvfile = csvfile;
            return ((VelvoLorAPISoap)(this)).ImportWorkplanAsync(inValue);
        }
        
        public string createProject(string apikey, string apipwd, string username, string projectNo, string projectName, string departmentNo, string mainProjectNo, string validFrom, string validTo, string completed, string projectManagerNo, string quantity, string productionStart, string usePlanning, string resourcesPerDay, string resourceType, string estimatedResources, string estimatedHours, string totalProjectCost, string costPerHour, string invoicePricePerHour, string projectType, string taskNos, string departmentAccessNo, string employeeAccessNo, string showOnTerminal, string projectStatus) {
            return base.Channel.createProject(apikey, apipwd, username, projectNo, projectName, departmentNo, mainProjectNo, validFrom, validTo, completed, projectManagerNo, quantity, productionStart, usePlanning, resourcesPerDay, resourceType, estimatedResources, estimatedHours, totalProjectCost, costPerHour, invoicePricePerHour, projectType, taskNos, departmentAccessNo, employeeAccessNo, showOnTerminal, projectStatus);
        }
        
        public System.Threading.Tasks.Task<string> createProjectAsync(string apikey, string apipwd, string username, string projectNo, string projectName, string departmentNo, string mainProjectNo, string validFrom, string validTo, string completed, string projectManagerNo, string quantity, string productionStart, string usePlanning, string resourcesPerDay, string resourceType, string estimatedResources, string estimatedHours, string totalProjectCost, string costPerHour, string invoicePricePerHour, string projectType, string taskNos, string departmentAccessNo, string employeeAccessNo, string showOnTerminal, string projectStatus) {
            return base.Channel.createProjectAsync(apikey, apipwd, username, projectNo, projectName, departmentNo, mainProjectNo, validFrom, validTo, completed, projectManagerNo, quantity, productionStart, usePlanning, resourcesPerDay, resourceType, estimatedResources, estimatedHours, totalProjectCost, costPerHour, invoicePricePerHour, projectType, taskNos, departmentAccessNo, employeeAccessNo, showOnTerminal, projectStatus);
        }
        
        public string getProjects(string apikey, string apipwd, string username, string projectid, string projectNo, string departmentID, string departmentNo, string mainProjectID, string mainProjectNo, string completed) {
            return base.Channel.getProjects(apikey, apipwd, username, projectid, projectNo, departmentID, departmentNo, mainProjectID, mainProjectNo, completed);
        }
        
        public System.Threading.Tasks.Task<string> getProjectsAsync(string apikey, string apipwd, string username, string projectid, string projectNo, string departmentID, string departmentNo, string mainProjectID, string mainProjectNo, string completed) {
            return base.Channel.getProjectsAsync(apikey, apipwd, username, projectid, projectNo, departmentID, departmentNo, mainProjectID, mainProjectNo, completed);
        }
        
        public string getHourregistrations(string apikey, string apipwd, string username, string SalaryNo, string VelvoLorID, string FromDate, string ToDate) {
            return base.Channel.getHourregistrations(apikey, apipwd, username, SalaryNo, VelvoLorID, FromDate, ToDate);
        }
        
        public System.Threading.Tasks.Task<string> getHourregistrationsAsync(string apikey, string apipwd, string username, string SalaryNo, string VelvoLorID, string FromDate, string ToDate) {
            return base.Channel.getHourregistrationsAsync(apikey, apipwd, username, SalaryNo, VelvoLorID, FromDate, ToDate);
        }
        
        public string getProjectregistrations(string apikey, string apipwd, string username, string SalaryNo, string VelvoLorID, string FromDate, string ToDate, string projectno, string projectid) {
            return base.Channel.getProjectregistrations(apikey, apipwd, username, SalaryNo, VelvoLorID, FromDate, ToDate, projectno, projectid);
        }
        
        public System.Threading.Tasks.Task<string> getProjectregistrationsAsync(string apikey, string apipwd, string username, string SalaryNo, string VelvoLorID, string FromDate, string ToDate, string projectno, string projectid) {
            return base.Channel.getProjectregistrationsAsync(apikey, apipwd, username, SalaryNo, VelvoLorID, FromDate, ToDate, projectno, projectid);
        }
        
        public string getEmployeeList(string apikey, string apipwd, string username) {
            return base.Channel.getEmployeeList(apikey, apipwd, username);
        }
        
        public System.Threading.Tasks.Task<string> getEmployeeListAsync(string apikey, string apipwd, string username) {
            return base.Channel.getEmployeeListAsync(apikey, apipwd, username);
        }
        
        public string getEmployeeActiveList(string apikey, string apipwd, string username) {
            return base.Channel.getEmployeeActiveList(apikey, apipwd, username);
        }
        
        public System.Threading.Tasks.Task<string> getEmployeeActiveListAsync(string apikey, string apipwd, string username) {
            return base.Channel.getEmployeeActiveListAsync(apikey, apipwd, username);
        }
        
        public string getEmployeeStatusList(string apikey, string apipwd, string username, string culture) {
            return base.Channel.getEmployeeStatusList(apikey, apipwd, username, culture);
        }
        
        public System.Threading.Tasks.Task<string> getEmployeeStatusListAsync(string apikey, string apipwd, string username, string culture) {
            return base.Channel.getEmployeeStatusListAsync(apikey, apipwd, username, culture);
        }
        
        public string getEmployee(string apikey, string apipwd, string username, string SalaryNo, string VelvoLorID) {
            return base.Channel.getEmployee(apikey, apipwd, username, SalaryNo, VelvoLorID);
        }
        
        public System.Threading.Tasks.Task<string> getEmployeeAsync(string apikey, string apipwd, string username, string SalaryNo, string VelvoLorID) {
            return base.Channel.getEmployeeAsync(apikey, apipwd, username, SalaryNo, VelvoLorID);
        }
        
        public string getEmployeeDetail(string apikey, string apipwd, string username, string employeeid, string salaryno, string departmentno) {
            return base.Channel.getEmployeeDetail(apikey, apipwd, username, employeeid, salaryno, departmentno);
        }
        
        public System.Threading.Tasks.Task<string> getEmployeeDetailAsync(string apikey, string apipwd, string username, string employeeid, string salaryno, string departmentno) {
            return base.Channel.getEmployeeDetailAsync(apikey, apipwd, username, employeeid, salaryno, departmentno);
        }
        
        public string getFlexitimeDetails(string apikey, string apipwd, string username, string employeeid, string fromdate, string todate) {
            return base.Channel.getFlexitimeDetails(apikey, apipwd, username, employeeid, fromdate, todate);
        }
        
        public System.Threading.Tasks.Task<string> getFlexitimeDetailsAsync(string apikey, string apipwd, string username, string employeeid, string fromdate, string todate) {
            return base.Channel.getFlexitimeDetailsAsync(apikey, apipwd, username, employeeid, fromdate, todate);
        }
        
        public string getEmployeeNormWorktime(string apikey, string apipwd, string username, string employeeid, string salaryno, string fromdate, string todate) {
            return base.Channel.getEmployeeNormWorktime(apikey, apipwd, username, employeeid, salaryno, fromdate, todate);
        }
        
        public System.Threading.Tasks.Task<string> getEmployeeNormWorktimeAsync(string apikey, string apipwd, string username, string employeeid, string salaryno, string fromdate, string todate) {
            return base.Channel.getEmployeeNormWorktimeAsync(apikey, apipwd, username, employeeid, salaryno, fromdate, todate);
        }
        
        public string getEmployeeSalary(string apikey, string apipwd, string username, string employeeid, string salaryno, string fromdate, string todate) {
            return base.Channel.getEmployeeSalary(apikey, apipwd, username, employeeid, salaryno, fromdate, todate);
        }
        
        public System.Threading.Tasks.Task<string> getEmployeeSalaryAsync(string apikey, string apipwd, string username, string employeeid, string salaryno, string fromdate, string todate) {
            return base.Channel.getEmployeeSalaryAsync(apikey, apipwd, username, employeeid, salaryno, fromdate, todate);
        }
        
        public string getEmployeeBonus(string apikey, string apipwd, string username, string employeeid, string salaryno) {
            return base.Channel.getEmployeeBonus(apikey, apipwd, username, employeeid, salaryno);
        }
        
        public System.Threading.Tasks.Task<string> getEmployeeBonusAsync(string apikey, string apipwd, string username, string employeeid, string salaryno) {
            return base.Channel.getEmployeeBonusAsync(apikey, apipwd, username, employeeid, salaryno);
        }
        
        public string getEmployeeAllowance(string apikey, string apipwd, string username, string employeeid, string salaryno, string fromdate, string todate) {
            return base.Channel.getEmployeeAllowance(apikey, apipwd, username, employeeid, salaryno, fromdate, todate);
        }
        
        public System.Threading.Tasks.Task<string> getEmployeeAllowanceAsync(string apikey, string apipwd, string username, string employeeid, string salaryno, string fromdate, string todate) {
            return base.Channel.getEmployeeAllowanceAsync(apikey, apipwd, username, employeeid, salaryno, fromdate, todate);
        }
        
        public string getEmployeeVacationAccounts(string apikey, string apipwd, string username, string employeeid, string absenceid, string fromdate, string todate) {
            return base.Channel.getEmployeeVacationAccounts(apikey, apipwd, username, employeeid, absenceid, fromdate, todate);
        }
        
        public System.Threading.Tasks.Task<string> getEmployeeVacationAccountsAsync(string apikey, string apipwd, string username, string employeeid, string absenceid, string fromdate, string todate) {
            return base.Channel.getEmployeeVacationAccountsAsync(apikey, apipwd, username, employeeid, absenceid, fromdate, todate);
        }
        
        public string getPayrollPeriods(string apikey, string apipwd, string username, string fromdate, string todate) {
            return base.Channel.getPayrollPeriods(apikey, apipwd, username, fromdate, todate);
        }
        
        public System.Threading.Tasks.Task<string> getPayrollPeriodsAsync(string apikey, string apipwd, string username, string fromdate, string todate) {
            return base.Channel.getPayrollPeriodsAsync(apikey, apipwd, username, fromdate, todate);
        }
        
        public string getPayrollDetails(string apikey, string apipwd, string username, string paymentid) {
            return base.Channel.getPayrollDetails(apikey, apipwd, username, paymentid);
        }
        
        public System.Threading.Tasks.Task<string> getPayrollDetailsAsync(string apikey, string apipwd, string username, string paymentid) {
            return base.Channel.getPayrollDetailsAsync(apikey, apipwd, username, paymentid);
        }
        
        public string getRosterList(string apikey, string apipwd, string username) {
            return base.Channel.getRosterList(apikey, apipwd, username);
        }
        
        public System.Threading.Tasks.Task<string> getRosterListAsync(string apikey, string apipwd, string username) {
            return base.Channel.getRosterListAsync(apikey, apipwd, username);
        }
        
        public string getRosterDetails(string apikey, string apipwd, string username, string workplanperiodid) {
            return base.Channel.getRosterDetails(apikey, apipwd, username, workplanperiodid);
        }
        
        public System.Threading.Tasks.Task<string> getRosterDetailsAsync(string apikey, string apipwd, string username, string workplanperiodid) {
            return base.Channel.getRosterDetailsAsync(apikey, apipwd, username, workplanperiodid);
        }
        
        public string getWorkFunctions(string apikey, string apipwd, string username, string employeeid, string salaryno, string departmentno, string departmentid, string fromdate, string todate) {
            return base.Channel.getWorkFunctions(apikey, apipwd, username, employeeid, salaryno, departmentno, departmentid, fromdate, todate);
        }
        
        public System.Threading.Tasks.Task<string> getWorkFunctionsAsync(string apikey, string apipwd, string username, string employeeid, string salaryno, string departmentno, string departmentid, string fromdate, string todate) {
            return base.Channel.getWorkFunctionsAsync(apikey, apipwd, username, employeeid, salaryno, departmentno, departmentid, fromdate, todate);
        }
        
        public string getAllowanceTypes(string apikey, string apipwd, string username) {
            return base.Channel.getAllowanceTypes(apikey, apipwd, username);
        }
        
        public System.Threading.Tasks.Task<string> getAllowanceTypesAsync(string apikey, string apipwd, string username) {
            return base.Channel.getAllowanceTypesAsync(apikey, apipwd, username);
        }
        
        public string getPayrollCodes(string apikey, string apipwd, string username) {
            return base.Channel.getPayrollCodes(apikey, apipwd, username);
        }
        
        public System.Threading.Tasks.Task<string> getPayrollCodesAsync(string apikey, string apipwd, string username) {
            return base.Channel.getPayrollCodesAsync(apikey, apipwd, username);
        }
        
        public string getPublicHolidays(string apikey, string apipwd, string username) {
            return base.Channel.getPublicHolidays(apikey, apipwd, username);
        }
        
        public System.Threading.Tasks.Task<string> getPublicHolidaysAsync(string apikey, string apipwd, string username) {
            return base.Channel.getPublicHolidaysAsync(apikey, apipwd, username);
        }
        
        public string getAbsenceTypes(string apikey, string apipwd, string username) {
            return base.Channel.getAbsenceTypes(apikey, apipwd, username);
        }
        
        public System.Threading.Tasks.Task<string> getAbsenceTypesAsync(string apikey, string apipwd, string username) {
            return base.Channel.getAbsenceTypesAsync(apikey, apipwd, username);
        }
        
        public string getEmployeeGroups(string apikey, string apipwd, string username) {
            return base.Channel.getEmployeeGroups(apikey, apipwd, username);
        }
        
        public System.Threading.Tasks.Task<string> getEmployeeGroupsAsync(string apikey, string apipwd, string username) {
            return base.Channel.getEmployeeGroupsAsync(apikey, apipwd, username);
        }
        
        public string createEmployee(string apikey, string apipwd, string username, string SalaryNo, string FirstName, string LastName, string Email, string Initials, string Addressline1, string Addressline2, string Zipcode, string City, string PhoneMobile, string PhonePrivate, string Ssn, string HireDate, string EndingDate, string WorkHrsPerWeek, string EmployeeAgreementName, string Groups, string DepartmentNo, string Note, string UseFlex, string NoRounding, string OnlyAbsence, string HideOnTerminal, string Inactive) {
            return base.Channel.createEmployee(apikey, apipwd, username, SalaryNo, FirstName, LastName, Email, Initials, Addressline1, Addressline2, Zipcode, City, PhoneMobile, PhonePrivate, Ssn, HireDate, EndingDate, WorkHrsPerWeek, EmployeeAgreementName, Groups, DepartmentNo, Note, UseFlex, NoRounding, OnlyAbsence, HideOnTerminal, Inactive);
        }
        
        public System.Threading.Tasks.Task<string> createEmployeeAsync(string apikey, string apipwd, string username, string SalaryNo, string FirstName, string LastName, string Email, string Initials, string Addressline1, string Addressline2, string Zipcode, string City, string PhoneMobile, string PhonePrivate, string Ssn, string HireDate, string EndingDate, string WorkHrsPerWeek, string EmployeeAgreementName, string Groups, string DepartmentNo, string Note, string UseFlex, string NoRounding, string OnlyAbsence, string HideOnTerminal, string Inactive) {
            return base.Channel.createEmployeeAsync(apikey, apipwd, username, SalaryNo, FirstName, LastName, Email, Initials, Addressline1, Addressline2, Zipcode, City, PhoneMobile, PhonePrivate, Ssn, HireDate, EndingDate, WorkHrsPerWeek, EmployeeAgreementName, Groups, DepartmentNo, Note, UseFlex, NoRounding, OnlyAbsence, HideOnTerminal, Inactive);
        }
        
        public string setEmployeeWorkhours(string apikey, string apipwd, string username, string SalaryNo, string ValidFrom, string ValidTo, string StartTimes, string EndTimes, string WorkBreakTimes, string OnCallTypes, string Week) {
            return base.Channel.setEmployeeWorkhours(apikey, apipwd, username, SalaryNo, ValidFrom, ValidTo, StartTimes, EndTimes, WorkBreakTimes, OnCallTypes, Week);
        }
        
        public System.Threading.Tasks.Task<string> setEmployeeWorkhoursAsync(string apikey, string apipwd, string username, string SalaryNo, string ValidFrom, string ValidTo, string StartTimes, string EndTimes, string WorkBreakTimes, string OnCallTypes, string Week) {
            return base.Channel.setEmployeeWorkhoursAsync(apikey, apipwd, username, SalaryNo, ValidFrom, ValidTo, StartTimes, EndTimes, WorkBreakTimes, OnCallTypes, Week);
        }
        
        public string setEmployeeSalary(string apikey, string apipwd, string username, string SalaryNo, string ValidFrom, string ValidTo, string SalaryType, string PaymentFrequenze, string Amount, string PaymentCode) {
            return base.Channel.setEmployeeSalary(apikey, apipwd, username, SalaryNo, ValidFrom, ValidTo, SalaryType, PaymentFrequenze, Amount, PaymentCode);
        }
        
        public System.Threading.Tasks.Task<string> setEmployeeSalaryAsync(string apikey, string apipwd, string username, string SalaryNo, string ValidFrom, string ValidTo, string SalaryType, string PaymentFrequenze, string Amount, string PaymentCode) {
            return base.Channel.setEmployeeSalaryAsync(apikey, apipwd, username, SalaryNo, ValidFrom, ValidTo, SalaryType, PaymentFrequenze, Amount, PaymentCode);
        }
        
        public string setEmployeeWages(string apikey, string apipwd, string username, string SalaryNo, string ValidFrom, string ValidTo, string Frequenze, string Description, string Quantity, string Amount, string TotalAmount, string PaymentCode, string IncludeInFlexPayments) {
            return base.Channel.setEmployeeWages(apikey, apipwd, username, SalaryNo, ValidFrom, ValidTo, Frequenze, Description, Quantity, Amount, TotalAmount, PaymentCode, IncludeInFlexPayments);
        }
        
        public System.Threading.Tasks.Task<string> setEmployeeWagesAsync(string apikey, string apipwd, string username, string SalaryNo, string ValidFrom, string ValidTo, string Frequenze, string Description, string Quantity, string Amount, string TotalAmount, string PaymentCode, string IncludeInFlexPayments) {
            return base.Channel.setEmployeeWagesAsync(apikey, apipwd, username, SalaryNo, ValidFrom, ValidTo, Frequenze, Description, Quantity, Amount, TotalAmount, PaymentCode, IncludeInFlexPayments);
        }
        
        public string getDepartments(string apikey, string apipwd, string username, string departmentno, string departmentid) {
            return base.Channel.getDepartments(apikey, apipwd, username, departmentno, departmentid);
        }
        
        public System.Threading.Tasks.Task<string> getDepartmentsAsync(string apikey, string apipwd, string username, string departmentno, string departmentid) {
            return base.Channel.getDepartmentsAsync(apikey, apipwd, username, departmentno, departmentid);
        }
        
        public string insertUpdateDepartment(string apikey, string apipwd, string username, string departmentno, string departmentid, string departmentname, string description, string employerno, string parentdepartmentid, string parentdepartmentno, string managerno) {
            return base.Channel.insertUpdateDepartment(apikey, apipwd, username, departmentno, departmentid, departmentname, description, employerno, parentdepartmentid, parentdepartmentno, managerno);
        }
        
        public System.Threading.Tasks.Task<string> insertUpdateDepartmentAsync(string apikey, string apipwd, string username, string departmentno, string departmentid, string departmentname, string description, string employerno, string parentdepartmentid, string parentdepartmentno, string managerno) {
            return base.Channel.insertUpdateDepartmentAsync(apikey, apipwd, username, departmentno, departmentid, departmentname, description, employerno, parentdepartmentid, parentdepartmentno, managerno);
        }
        
        public string paymentCode(string apikey, string apipwd, string username, string PaymentCode1, string Description, string DeletePaymentCode) {
            return base.Channel.paymentCode(apikey, apipwd, username, PaymentCode1, Description, DeletePaymentCode);
        }
        
        public System.Threading.Tasks.Task<string> paymentCodeAsync(string apikey, string apipwd, string username, string PaymentCode, string Description, string DeletePaymentCode) {
            return base.Channel.paymentCodeAsync(apikey, apipwd, username, PaymentCode, Description, DeletePaymentCode);
        }
        
        public string getEmployeeStatus(string apikey, string apipwd, string username, string departmentid, string employeeid, string options) {
            return base.Channel.getEmployeeStatus(apikey, apipwd, username, departmentid, employeeid, options);
        }
        
        public System.Threading.Tasks.Task<string> getEmployeeStatusAsync(string apikey, string apipwd, string username, string departmentid, string employeeid, string options) {
            return base.Channel.getEmployeeStatusAsync(apikey, apipwd, username, departmentid, employeeid, options);
        }
        
        public string CheckIn(string apikey, string apipwd, string username, string employeeid, string salaryno, string projectno, string projectid, string taskno, string taskid, string timestamp, string utcoffset) {
            return base.Channel.CheckIn(apikey, apipwd, username, employeeid, salaryno, projectno, projectid, taskno, taskid, timestamp, utcoffset);
        }
        
        public System.Threading.Tasks.Task<string> CheckInAsync(string apikey, string apipwd, string username, string employeeid, string salaryno, string projectno, string projectid, string taskno, string taskid, string timestamp, string utcoffset) {
            return base.Channel.CheckInAsync(apikey, apipwd, username, employeeid, salaryno, projectno, projectid, taskno, taskid, timestamp, utcoffset);
        }
        
        public string CheckOut(string apikey, string apipwd, string username, string employeeid, string salaryno, string utcoffset) {
            return base.Channel.CheckOut(apikey, apipwd, username, employeeid, salaryno, utcoffset);
        }
        
        public System.Threading.Tasks.Task<string> CheckOutAsync(string apikey, string apipwd, string username, string employeeid, string salaryno, string utcoffset) {
            return base.Channel.CheckOutAsync(apikey, apipwd, username, employeeid, salaryno, utcoffset);
        }
    }
}
