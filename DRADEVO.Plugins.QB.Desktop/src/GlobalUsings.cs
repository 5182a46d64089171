// The host's company, account and payment-method replies stand in namespaces of their own: some
// files import them, others qualify their types with the namespace's last name.
global using CompanyEntity = DRADEVO.Helpers.QB.QBEntities.CompanyEntity;
global using AccountEntity = DRADEVO.Helpers.QB.QBEntities.AccountEntity;
global using PaymentMethodEntity = DRADEVO.Helpers.QB.QBEntities.PaymentMethodEntity;
