namespace HomeHealthPromotion {
public class FormCheckup : System.Windows.Forms.Form { public System.Windows.Forms.Label lblName; public FormCheckup(ref ClsHealthCares a, int s){} }
public class FormCare : System.Windows.Forms.Form { public System.Windows.Forms.Label lblName; public FormCare(ref ClsCares a, int s){} }
}
