/*
 * Pairs one UserFormsRow with an optional list of UserFormValuesRow entries. The constructors only
 * store the references they receive, without null checks.
 */
using System.Collections.Generic;

namespace Compute.Sender{
public class RequestFormItem{
public RequestFormItem() {

}

/// <summary>
/// With this constructor UserformValues stays null, so it must be checked before iterating.
/// </summary>
public RequestFormItem(UserFormsRow userForm) {
	UserForm = userForm;
}

public RequestFormItem(UserFormsRow userForm, List<UserFormValuesRow> formValuesRows) {
	UserForm = userForm;
	UserformValues = formValuesRows;
}
private List<UserFormValuesRow> _UserformValues;
public List<UserFormValuesRow> UserformValues {
 get {
  return this._UserformValues;
 }

 set {
   this._UserformValues = value;
 }
}
private UserFormsRow _UserForm;
public UserFormsRow UserForm {
 get {
  return this._UserForm;
 }

 set {
   this._UserForm = value;
 }
}
}
}
