"""Local FTP server for the updater AppFTP and for claseFtp, which reach a Windows (IIS) FTP server in
production. It is Debian's pyftpdlib (python3-pyftpdlib), a real FTP server; its directory listing
(LIST) is given here in the MS-DOS style of IIS, "MM-dd-yy  hh:mmtt  <size or <DIR>> name", the form
the program reads (ACTUALIZAR.listarFTP, claseFtp.u_ListR), and SIZE is answered in ASCII mode too, as
IIS does (the program asks for a file's size without switching to binary).
Usage: servidor_ftp.py PORT USER:PASSWORD:FOLDER[:PERMISSIONS] ...   (listens on 127.0.0.1)"""
import os
import stat
import sys
import time

from pyftpdlib.authorizers import DummyAuthorizer
from pyftpdlib.filesystems import AbstractedFS
from pyftpdlib.handlers import FTPHandler
from pyftpdlib.servers import FTPServer


class ListadoMsDos(AbstractedFS):
    def format_list(self, basedir, listing, ignore_err=True):
        for basename in listing:
            try:
                st = self.lstat(os.path.join(basedir, basename))
            except OSError:
                if ignore_err:
                    continue
                raise
            mtime = time.localtime(st.st_mtime)
            size = "      <DIR>         " if stat.S_ISDIR(st.st_mode) else "%20d" % st.st_size
            line = "%s  %s %s %s\r\n" % (time.strftime("%m-%d-%y", mtime), time.strftime("%I:%M%p", mtime),
                                         size, basename)
            yield line.encode("utf8", self.cmd_channel.unicode_errors)


class ManejadorIis(FTPHandler):
    def ftp_SIZE(self, path):
        tipo = self._current_type
        self._current_type = "i"
        try:
            FTPHandler.ftp_SIZE(self, path)
        finally:
            self._current_type = tipo


def main():
    authorizer = DummyAuthorizer()
    for user in sys.argv[2:]:
        name, password, folder, *perm = user.split(":")
        authorizer.add_user(name, password, folder, perm=perm[0] if perm else "elr")
    ManejadorIis.authorizer = authorizer
    ManejadorIis.abstracted_fs = ListadoMsDos
    FTPServer(("127.0.0.1", int(sys.argv[1])), ManejadorIis).serve_forever()


main()
