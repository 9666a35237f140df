/*
 * Loads, saves and deletes bank export templates together with their field lists. Select reads one
 * template by id and then attaches its fields from ExportTemplateFieldManager. UpSert checks the
 * name against existing templates through Search, then calls Insert or Update. Insert and Update
 * each open and close their own wrapper and write the template row and each field inside one
 * transaction. Delete refuses while any bank from NomBanciManager still points at the template,
 * and otherwise removes the template and its fields.
 */
using System;
using System.Collections.Generic;
using WinSal.Classes.DataMapper.DataExport;
using WinSal.Classes.DataMapper.Global;
using WinSal.Classes.Core.Nomenclatures;
using WinSalUtils;
using Compute;

namespace WinSal.Classes.Core.DataExport
{
    public class ExportTemplateManager
    {
        ExportTemplateSchema _objSchema = new ExportTemplateSchema();

        /// <summary>
        /// Expects exactly one row for the id. Zero or several rows throw EduSalException with
        /// message EDSD_3237. Otherwise the fields are loaded in a second query and set on the
        /// returned row.
        /// </summary>
        public ExportTemplateRow Select(int templateId)
        {
            var conditions = new List<string>()
            {
                this._objSchema.IdTemplate.ToSqlWhere(templateId)
            };

            var reader = new DataAccessReader<ExportTemplateRow>(WinSal.Classes.Database.DatabaseHelper.GetWrapper());

            var returnList = reader.Search(this._objSchema,null,conditions,null,0);
            if (returnList.Count == 1)
            {
                var listaCampuri = new ExportTemplateFieldManager().Search(templateId);
                returnList[0].TemplateFields = listaCampuri;

                return returnList[0];
            }
            throw (new EduSalException(WinSal.Resources.Mesaje.EDSD_3237));            
        }


        /// <summary>
        /// A null or empty name adds no condition, so every template comes back. Otherwise only the
        /// templates that match the name condition built by ToSqlWhere are returned.
        /// </summary>
        public List<ExportTemplateRow> Search(string nume)
        {
            List<string> condition = new List<string>();
            if (!string.IsNullOrEmpty(nume))
            {
                condition.Add(this._objSchema.TemplateName.ToSqlWhere(nume));
            }

            var reader = new DataAccessReader<ExportTemplateRow>(WinSal.Classes.Database.DatabaseHelper.GetWrapper());
            return reader.Search(this._objSchema,condition);
        }



        public void UpSert(ExportTemplateRow row)
        {
            // The name lookup drives the clash check. A row with an id above 0 may keep a name
            // only if the first match is itself. A row with id 0 or less may not reuse any
            // existing name. Only toupsert[0] is compared: editing template 5 when the search
            // returns template 8 first throws EDSD_3238.
            var toupsert = this.Search(row.TemplateName);

            if (row.IdTemplate > 0)
            {
                if (toupsert.Count > 0 && toupsert[0].IdTemplate != row.IdTemplate)
                {
                    // Exista o alta entitate cu aceeasi denumire
                    throw (new EduSalException(WinSal.Resources.Mesaje.EDSD_3238));
                }

                this.Update(row);
            }
            else
            {
                if (toupsert.Count > 0)
                {
                    // exista o alta entitate cu aceeasi denumire
                    throw (new EduSalException(WinSal.Resources.Mesaje.EDSD_3238));
                }
                else
                {
                    this.Insert(row);
                }
            }
        }

        /// <summary>
        /// Inserts the template and takes the value returned by Insert as the row's IdTemplate. It
        /// then inserts each field, stamped with that id, through the same DataAccess, so the
        /// template and its fields commit or roll back together.
        /// </summary>
        void Insert(ExportTemplateRow row)
        {
            var objSchemaCampuri = new ExportTemplateFieldSchema();
            var manager = new ExportTemplateFieldManager();

            ISqlWrapper cm = null;
            try
            {
                cm = WinSal.Classes.Database.DatabaseHelper.GetWrapper();
                cm.BeginTransaction();
                DataAccess dAcess = new DataAccess(cm);

                var templateId = dAcess.Insert(this._objSchema, row);

                // When Insert returns null, IdTemplate keeps its incoming value, and the fields
                // are stamped with that value.
                if (templateId != null)
                {
                    row.IdTemplate = Convert.ToInt32(templateId);
                }

                foreach (var templateField in row.TemplateFields)
                {
                    templateField.TemplateId = row.IdTemplate;

                    manager.Insert(templateField, dAcess);
                }

                cm.CommitTransaction();
            }
            catch (Exception)
            {
                // Any failure rolls back the open transaction and rethrows the original exception.
                // The finally block closes the connection on both the success and the failure
                // path.
                if (cm != null)
                {
                    cm.RollBackTransaction();
                }
                throw;
            }
            finally
            {
                if (cm != null)
                {
                    cm.CloseConnection();
                }
            }
        }

        /// <summary>
        /// Saves the template by replacing its fields: the old fields are deleted and the current
        /// list is inserted again, all in the template's one transaction. Fields removed in the
        /// editor disappear this way, and the field ids change.
        /// </summary>
        void Update(ExportTemplateRow row)
        {
            var objSchemaCampuri = new ExportTemplateFieldSchema();
            var manager = new ExportTemplateFieldManager();

            ISqlWrapper cm = null;
            try
            {
                cm = WinSal.Classes.Database.DatabaseHelper.GetWrapper();
                cm.BeginTransaction();
                DataAccess dAcess = new DataAccess(cm);

                dAcess.Update(this._objSchema, row);

                // stergere template fields
                dAcess.Delete(objSchemaCampuri.TableName, objSchemaCampuri.TemplateId.ColumnName, row.IdTemplate);

                foreach (var templateField in row.TemplateFields)
                {
                    templateField.TemplateId = row.IdTemplate;

                    manager.Insert(templateField, dAcess);
                }

                cm.CommitTransaction();
            }
            catch (Exception)
            {
                if (cm != null)
                {
                    cm.RollBackTransaction();
                }
                throw;
            }
            finally
            {
                if (cm != null)
                {
                    cm.CloseConnection();
                }
            }
        }

        /// <summary>
        /// The bank check runs in memory over every bank. Each bank whose ExportTemplateId equals
        /// templateId is added to a comma-separated list; banks A and B give "A, B" once the
        /// trailing separator is cut. Any match stops the deletion with that list in the message.
        /// </summary>
        public void Delete(int templateId)
        {
            // verificare template si banca
            // daca exista banca pe care este configurat => trebuie intai modificata
            var manager = new NomBanciManager();
            var allBanci = manager.SearchAll();

            bool exista = false;
            var denumireBanci = string.Empty;

            foreach (var item in allBanci)
            {
                if (item.ExportTemplateId == templateId)
                {
                    denumireBanci += string.Format("{0}, ", item.NumeBanca);
                    exista = true;
                }
            }

            if (exista)
            {
                // trim last ', '
                denumireBanci = denumireBanci.Substring(0, denumireBanci.Length - 2);
                throw new EduSalException(string.Format("Nu se poate sterge!\nExista banci pe template: {0}", denumireBanci));
            }

            // delete template
            ExportTemplateFieldManager objManagerCampuri = new ExportTemplateFieldManager();

            ISqlWrapper cm = null;
            try
            {
                cm = WinSal.Classes.Database.DatabaseHelper.GetWrapper();
                cm.BeginTransaction();
                DataAccess dAcess = new DataAccess(cm);
                // The template row is deleted by its id column inside the transaction. Its fields
                // are then deleted by template id before the commit.
                dAcess.Delete(this._objSchema.TableName,this._objSchema.IdTemplate.ColumnName, templateId);                

                objManagerCampuri.DeleteByTemplate(templateId);

                cm.CommitTransaction();
            }
            catch (Exception)
            {
                if (cm != null)
                {
                    cm.RollBackTransaction();
                }
                throw;
            }
            finally
            {
                if (cm != null)
                {
                    cm.CloseConnection();
                }
            }
        }
        
    }
}
