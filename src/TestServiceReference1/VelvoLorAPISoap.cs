namespace GalleVik.TestServiceReference1 {
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(ConfigurationName="TestServiceReference1.VelvoLorAPISoap")]
    public interface VelvoLorAPISoap {
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/HelloWorld", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        string HelloWorld(string apikey, string apipwd, string username);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/HelloWorld", ReplyAction="*")]
        System.Threading.Tasks.Task<string> HelloWorldAsync(string apikey, string apipwd, string username);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ImportWorkplan", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        ImportWorkplanResponse ImportWorkplan(ImportWorkplanRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ImportWorkplan", ReplyAction="*")]
        System.Threading.Tasks.Task<ImportWorkplanResponse> ImportWorkplanAsync(ImportWorkplanRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/createProject", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        string createProject(string apikey, string apipwd, string username, string projectNo, string projectName, string departmentNo, string mainProjectNo, string validFrom, string validTo, string completed, string projectManagerNo, string quantity, string productionStart, string usePlanning, string resourcesPerDay, string resourceType, string estimatedResources, string estimatedHours, string totalProjectCost, string costPerHour, string invoicePricePerHour, string projectType, string taskNos, string departmentAccessNo, string employeeAccessNo, string showOnTerminal, string projectStatus);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/createProject", ReplyAction="*")]
        System.Threading.Tasks.Task<string> createProjectAsync(string apikey, string apipwd, string username, string projectNo, string projectName, string departmentNo, string mainProjectNo, string validFrom, string validTo, string completed, string projectManagerNo, string quantity, string productionStart, string usePlanning, string resourcesPerDay, string resourceType, string estimatedResources, string estimatedHours, string totalProjectCost, string costPerHour, string invoicePricePerHour, string projectType, string taskNos, string departmentAccessNo, string employeeAccessNo, string showOnTerminal, string projectStatus);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/getProjects", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        string getProjects(string apikey, string apipwd, string username, string projectid, string projectNo, string departmentID, string departmentNo, string mainProjectID, string mainProjectNo, string completed);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/getProjects", ReplyAction="*")]
        System.Threading.Tasks.Task<string> getProjectsAsync(string apikey, string apipwd, string username, string projectid, string projectNo, string departmentID, string departmentNo, string mainProjectID, string mainProjectNo, string completed);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/getHourregistrations", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        string getHourregistrations(string apikey, string apipwd, string username, string SalaryNo, string VelvoLorID, string FromDate, string ToDate);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/getHourregistrations", ReplyAction="*")]
        System.Threading.Tasks.Task<string> getHourregistrationsAsync(string apikey, string apipwd, string username, string SalaryNo, string VelvoLorID, string FromDate, string ToDate);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/getProjectregistrations", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        string getProjectregistrations(string apikey, string apipwd, string username, string SalaryNo, string VelvoLorID, string FromDate, string ToDate, string projectno, string projectid);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/getProjectregistrations", ReplyAction="*")]
        System.Threading.Tasks.Task<string> getProjectregistrationsAsync(string apikey, string apipwd, string username, string SalaryNo, string VelvoLorID, string FromDate, string ToDate, string projectno, string projectid);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/getEmployeeList", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        string getEmployeeList(string apikey, string apipwd, string username);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/getEmployeeList", ReplyAction="*")]
        System.Threading.Tasks.Task<string> getEmployeeListAsync(string apikey, string apipwd, string username);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/getEmployeeActiveList", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        string getEmployeeActiveList(string apikey, string apipwd, string username);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/getEmployeeActiveList", ReplyAction="*")]
        System.Threading.Tasks.Task<string> getEmployeeActiveListAsync(string apikey, string apipwd, string username);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/getEmployeeStatusList", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        string getEmployeeStatusList(string apikey, string apipwd, string username, string culture);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/getEmployeeStatusList", ReplyAction="*")]
        System.Threading.Tasks.Task<string> getEmployeeStatusListAsync(string apikey, string apipwd, string username, string culture);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/getEmployee", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        string getEmployee(string apikey, string apipwd, string username, string SalaryNo, string VelvoLorID);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/getEmployee", ReplyAction="*")]
        System.Threading.Tasks.Task<string> getEmployeeAsync(string apikey, string apipwd, string username, string SalaryNo, string VelvoLorID);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/getEmployeeDetail", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        string getEmployeeDetail(string apikey, string apipwd, string username, string employeeid, string salaryno, string departmentno);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/getEmployeeDetail", ReplyAction="*")]
        System.Threading.Tasks.Task<string> getEmployeeDetailAsync(string apikey, string apipwd, string username, string employeeid, string salaryno, string departmentno);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/getFlexitimeDetails", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        string getFlexitimeDetails(string apikey, string apipwd, string username, string employeeid, string fromdate, string todate);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/getFlexitimeDetails", ReplyAction="*")]
        System.Threading.Tasks.Task<string> getFlexitimeDetailsAsync(string apikey, string apipwd, string username, string employeeid, string fromdate, string todate);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/getEmployeeNormWorktime", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        string getEmployeeNormWorktime(string apikey, string apipwd, string username, string employeeid, string salaryno, string fromdate, string todate);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/getEmployeeNormWorktime", ReplyAction="*")]
        System.Threading.Tasks.Task<string> getEmployeeNormWorktimeAsync(string apikey, string apipwd, string username, string employeeid, string salaryno, string fromdate, string todate);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/getEmployeeSalary", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        string getEmployeeSalary(string apikey, string apipwd, string username, string employeeid, string salaryno, string fromdate, string todate);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/getEmployeeSalary", ReplyAction="*")]
        System.Threading.Tasks.Task<string> getEmployeeSalaryAsync(string apikey, string apipwd, string username, string employeeid, string salaryno, string fromdate, string todate);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/getEmployeeBonus", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        string getEmployeeBonus(string apikey, string apipwd, string username, string employeeid, string salaryno);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/getEmployeeBonus", ReplyAction="*")]
        System.Threading.Tasks.Task<string> getEmployeeBonusAsync(string apikey, string apipwd, string username, string employeeid, string salaryno);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/getEmployeeAllowance", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        string getEmployeeAllowance(string apikey, string apipwd, string username, string employeeid, string salaryno, string fromdate, string todate);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/getEmployeeAllowance", ReplyAction="*")]
        System.Threading.Tasks.Task<string> getEmployeeAllowanceAsync(string apikey, string apipwd, string username, string employeeid, string salaryno, string fromdate, string todate);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/getEmployeeVacationAccounts", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        string getEmployeeVacationAccounts(string apikey, string apipwd, string username, string employeeid, string absenceid, string fromdate, string todate);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/getEmployeeVacationAccounts", ReplyAction="*")]
        System.Threading.Tasks.Task<string> getEmployeeVacationAccountsAsync(string apikey, string apipwd, string username, string employeeid, string absenceid, string fromdate, string todate);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/getPayrollPeriods", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        string getPayrollPeriods(string apikey, string apipwd, string username, string fromdate, string todate);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/getPayrollPeriods", ReplyAction="*")]
        System.Threading.Tasks.Task<string> getPayrollPeriodsAsync(string apikey, string apipwd, string username, string fromdate, string todate);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/getPayrollDetails", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        string getPayrollDetails(string apikey, string apipwd, string username, string paymentid);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/getPayrollDetails", ReplyAction="*")]
        System.Threading.Tasks.Task<string> getPayrollDetailsAsync(string apikey, string apipwd, string username, string paymentid);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/getRosterList", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        string getRosterList(string apikey, string apipwd, string username);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/getRosterList", ReplyAction="*")]
        System.Threading.Tasks.Task<string> getRosterListAsync(string apikey, string apipwd, string username);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/getRosterDetails", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        string getRosterDetails(string apikey, string apipwd, string username, string workplanperiodid);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/getRosterDetails", ReplyAction="*")]
        System.Threading.Tasks.Task<string> getRosterDetailsAsync(string apikey, string apipwd, string username, string workplanperiodid);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/getWorkFunctions", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        string getWorkFunctions(string apikey, string apipwd, string username, string employeeid, string salaryno, string departmentno, string departmentid, string fromdate, string todate);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/getWorkFunctions", ReplyAction="*")]
        System.Threading.Tasks.Task<string> getWorkFunctionsAsync(string apikey, string apipwd, string username, string employeeid, string salaryno, string departmentno, string departmentid, string fromdate, string todate);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/getAllowanceTypes", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        string getAllowanceTypes(string apikey, string apipwd, string username);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/getAllowanceTypes", ReplyAction="*")]
        System.Threading.Tasks.Task<string> getAllowanceTypesAsync(string apikey, string apipwd, string username);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/getPayrollCodes", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        string getPayrollCodes(string apikey, string apipwd, string username);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/getPayrollCodes", ReplyAction="*")]
        System.Threading.Tasks.Task<string> getPayrollCodesAsync(string apikey, string apipwd, string username);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/getPublicHolidays", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        string getPublicHolidays(string apikey, string apipwd, string username);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/getPublicHolidays", ReplyAction="*")]
        System.Threading.Tasks.Task<string> getPublicHolidaysAsync(string apikey, string apipwd, string username);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/getAbsenceTypes", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        string getAbsenceTypes(string apikey, string apipwd, string username);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/getAbsenceTypes", ReplyAction="*")]
        System.Threading.Tasks.Task<string> getAbsenceTypesAsync(string apikey, string apipwd, string username);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/getEmployeeGroups", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        string getEmployeeGroups(string apikey, string apipwd, string username);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/getEmployeeGroups", ReplyAction="*")]
        System.Threading.Tasks.Task<string> getEmployeeGroupsAsync(string apikey, string apipwd, string username);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/createEmployee", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        string createEmployee(string apikey, string apipwd, string username, string SalaryNo, string FirstName, string LastName, string Email, string Initials, string Addressline1, string Addressline2, string Zipcode, string City, string PhoneMobile, string PhonePrivate, string Ssn, string HireDate, string EndingDate, string WorkHrsPerWeek, string EmployeeAgreementName, string Groups, string DepartmentNo, string Note, string UseFlex, string NoRounding, string OnlyAbsence, string HideOnTerminal, string Inactive);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/createEmployee", ReplyAction="*")]
        System.Threading.Tasks.Task<string> createEmployeeAsync(string apikey, string apipwd, string username, string SalaryNo, string FirstName, string LastName, string Email, string Initials, string Addressline1, string Addressline2, string Zipcode, string City, string PhoneMobile, string PhonePrivate, string Ssn, string HireDate, string EndingDate, string WorkHrsPerWeek, string EmployeeAgreementName, string Groups, string DepartmentNo, string Note, string UseFlex, string NoRounding, string OnlyAbsence, string HideOnTerminal, string Inactive);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/setEmployeeWorkhours", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        string setEmployeeWorkhours(string apikey, string apipwd, string username, string SalaryNo, string ValidFrom, string ValidTo, string StartTimes, string EndTimes, string WorkBreakTimes, string OnCallTypes, string Week);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/setEmployeeWorkhours", ReplyAction="*")]
        System.Threading.Tasks.Task<string> setEmployeeWorkhoursAsync(string apikey, string apipwd, string username, string SalaryNo, string ValidFrom, string ValidTo, string StartTimes, string EndTimes, string WorkBreakTimes, string OnCallTypes, string Week);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/setEmployeeSalary", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        string setEmployeeSalary(string apikey, string apipwd, string username, string SalaryNo, string ValidFrom, string ValidTo, string SalaryType, string PaymentFrequenze, string Amount, string PaymentCode);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/setEmployeeSalary", ReplyAction="*")]
        System.Threading.Tasks.Task<string> setEmployeeSalaryAsync(string apikey, string apipwd, string username, string SalaryNo, string ValidFrom, string ValidTo, string SalaryType, string PaymentFrequenze, string Amount, string PaymentCode);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/setEmployeeWages", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        string setEmployeeWages(string apikey, string apipwd, string username, string SalaryNo, string ValidFrom, string ValidTo, string Frequenze, string Description, string Quantity, string Amount, string TotalAmount, string PaymentCode, string IncludeInFlexPayments);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/setEmployeeWages", ReplyAction="*")]
        System.Threading.Tasks.Task<string> setEmployeeWagesAsync(string apikey, string apipwd, string username, string SalaryNo, string ValidFrom, string ValidTo, string Frequenze, string Description, string Quantity, string Amount, string TotalAmount, string PaymentCode, string IncludeInFlexPayments);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/getDepartments", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        string getDepartments(string apikey, string apipwd, string username, string departmentno, string departmentid);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/getDepartments", ReplyAction="*")]
        System.Threading.Tasks.Task<string> getDepartmentsAsync(string apikey, string apipwd, string username, string departmentno, string departmentid);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/insertUpdateDepartment", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        string insertUpdateDepartment(string apikey, string apipwd, string username, string departmentno, string departmentid, string departmentname, string description, string employerno, string parentdepartmentid, string parentdepartmentno, string managerno);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/insertUpdateDepartment", ReplyAction="*")]
        System.Threading.Tasks.Task<string> insertUpdateDepartmentAsync(string apikey, string apipwd, string username, string departmentno, string departmentid, string departmentname, string description, string employerno, string parentdepartmentid, string parentdepartmentno, string managerno);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/paymentCode", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        string paymentCode(string apikey, string apipwd, string username, [System.ServiceModel.MessageParameterAttribute(Name="PaymentCode")] string PaymentCode1, string Description, string DeletePaymentCode);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/paymentCode", ReplyAction="*")]
        System.Threading.Tasks.Task<string> paymentCodeAsync(string apikey, string apipwd, string username, string PaymentCode, string Description, string DeletePaymentCode);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/getEmployeeStatus", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        string getEmployeeStatus(string apikey, string apipwd, string username, string departmentid, string employeeid, string options);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/getEmployeeStatus", ReplyAction="*")]
        System.Threading.Tasks.Task<string> getEmployeeStatusAsync(string apikey, string apipwd, string username, string departmentid, string employeeid, string options);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/CheckIn", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        string CheckIn(string apikey, string apipwd, string username, string employeeid, string salaryno, string projectno, string projectid, string taskno, string taskid, string timestamp, string utcoffset);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/CheckIn", ReplyAction="*")]
        System.Threading.Tasks.Task<string> CheckInAsync(string apikey, string apipwd, string username, string employeeid, string salaryno, string projectno, string projectid, string taskno, string taskid, string timestamp, string utcoffset);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/CheckOut", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        string CheckOut(string apikey, string apipwd, string username, string employeeid, string salaryno, string utcoffset);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/CheckOut", ReplyAction="*")]
        System.Threading.Tasks.Task<string> CheckOutAsync(string apikey, string apipwd, string username, string employeeid, string salaryno, string utcoffset);
    }
}
